/*
 * Binds the managed ToolStripControlHost wrapper to its native IL2CPP class by filling static
 * pointer fields once, inside the static constructor. First it resolves the native class from the
 * assembly name, namespace and class name. It then asks the runtime to initialize that class.
 * Next, each native field is looked up by its name on that class pointer. Last, each native method
 * is looked up by a numeric token on the same class pointer. Every lookup depends on the class
 * pointer stored first, so that assignment has to stay at the top.
 */
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Windows.Forms;

public partial class ToolStripControlHost : ToolStripItem
{
    /// <summary>
    /// C# runs a static constructor once per type, before the first static member access or
    /// instance creation. That makes it the one place where these pointers are written. Code that
    /// reads them through this type therefore sees them already resolved.
    /// </summary>
    static ToolStripControlHost()
    {
        // The pointer goes into Il2CppClassPointerStore keyed by this wrapper type, so other code
        // can get the native class from the managed type alone. Every field and method lookup
        // below passes this stored value. If this line moves below any of them, those lookups
        // receive an unset class pointer.
        Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "ToolStripControlHost");
        // il2cpp_runtime_class_init runs the native class's own type initializer. Doing this
        // before the pointer lookups means the native class's static state is set up before
        // anything in this wrapper can touch it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr);
        // Fields are found by their exact native name string, so a rename on the native side has
        // to be matched here character for character. The result is stored as a field-info
        // pointer, not as a value. Reading or writing the field on an instance still needs that
        // instance's native pointer together with this one.
        NativeFieldInfoPtr_control =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, "control");
        // The name argument is on its own line only for length. The string passed is still the
        // single literal naming the native field.
        NativeFieldInfoPtr_suspendSyncSizeCount =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr,
                "suspendSyncSizeCount");
        // The field names passed here and in the lookups just above and below are used as they
        // stand. Each result goes into the static field whose name ends in the same identifier.
        NativeFieldInfoPtr_controlAlign =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, "controlAlign");
        NativeFieldInfoPtr_inSetVisibleCore =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, "inSetVisibleCore");
        // This lookup begins a run of native fields whose names start with Event. Each is resolved
        // the same way as the fields before it: one GetIl2CppField call by name against the stored
        // class pointer.
        NativeFieldInfoPtr_EventGotFocus =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, "EventGotFocus");
        NativeFieldInfoPtr_EventLostFocus =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, "EventLostFocus");
        NativeFieldInfoPtr_EventKeyDown =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, "EventKeyDown");
        NativeFieldInfoPtr_EventKeyPress =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, "EventKeyPress");
        NativeFieldInfoPtr_EventKeyUp =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, "EventKeyUp");
        NativeFieldInfoPtr_EventEnter =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, "EventEnter");
        NativeFieldInfoPtr_EventLeave =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, "EventLeave");
        NativeFieldInfoPtr_EventValidated =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, "EventValidated");
        NativeFieldInfoPtr_EventValidating =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, "EventValidating");
        // From here on, methods are resolved with GetIl2CppMethodByToken, which takes a number
        // rather than a name. The number is passed exactly as written. Each token belongs to the
        // field it is assigned to, so changing or swapping one binds that field to a different
        // native method. The field name records the method's name, accessibility, modifiers,
        // return and parameter types, and a trailing index. Here that means a public method
        // returning void and taking a Control.
        NativeMethodInfoPtr__ctor_Public_Void_Control_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668479);
        // Property getters and setters are separate native methods, so each property accessor gets
        // its own token and its own pointer field.
        NativeMethodInfoPtr_get_BackColor_Public_Virtual_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668480);
        NativeMethodInfoPtr_get_BackgroundImage_Public_Virtual_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668481);
        NativeMethodInfoPtr_get_BackgroundImageLayout_Public_Virtual_get_ImageLayout_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668482);
        NativeMethodInfoPtr_get_CanSelect_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668483);
        NativeMethodInfoPtr_get_ControlAlign_Public_get_ContentAlignment_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668484);
        NativeMethodInfoPtr_get_Control_Public_get_Control_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668485);
        // Internal members are resolved the same way as public ones, by token on the same class
        // pointer. The accessibility in the field name does not change the lookup.
        NativeMethodInfoPtr_get_ControlAccessibilityObject_Internal_get_AccessibleObject_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668486);
        NativeMethodInfoPtr_get_DefaultSize_Protected_Virtual_get_Size_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668487);
        NativeMethodInfoPtr_get_Font_Public_Virtual_get_Font_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668488);
        // set_Font follows get_Font with the next token. The same getter-then-setter order holds
        // for Enabled, ForeColor, Image, Size, Site and Text below. Each pair still needs both
        // lookups, since either pointer alone covers only one direction.
        NativeMethodInfoPtr_set_Font_Public_Virtual_set_Void_Font_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668489);
        NativeMethodInfoPtr_get_Enabled_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668490);
        NativeMethodInfoPtr_set_Enabled_Public_Virtual_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668491);
        NativeMethodInfoPtr_get_ForeColor_Public_Virtual_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668492);
        NativeMethodInfoPtr_set_ForeColor_Public_Virtual_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668493);
        NativeMethodInfoPtr_get_Image_Public_Virtual_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668494);
        NativeMethodInfoPtr_set_Image_Public_Virtual_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668495);
        NativeMethodInfoPtr_get_RightToLeft_Public_Virtual_get_RightToLeft_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668496);
        NativeMethodInfoPtr_get_Selected_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668497);
        NativeMethodInfoPtr_get_Size_Public_Virtual_get_Size_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668498);
        NativeMethodInfoPtr_set_Size_Public_Virtual_set_Void_Size_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668499);
        NativeMethodInfoPtr_get_Site_Public_Virtual_get_ISite_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668500);
        NativeMethodInfoPtr_set_Site_Public_Virtual_set_Void_ISite_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668501);
        NativeMethodInfoPtr_get_Text_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668502);
        NativeMethodInfoPtr_set_Text_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668503);
        NativeMethodInfoPtr_get_TextDirection_Public_Virtual_get_ToolStripTextDirection_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668504);
        NativeMethodInfoPtr_CreateAccessibilityInstance_Protected_Virtual_AccessibleObject_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668505);
        // The Dispose entry takes a Boolean, as its field name states. Like the rest, it is bound
        // by token and stored as a method-info pointer for later use.
        NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668506);
        NativeMethodInfoPtr_GetPreferredSize_Public_Virtual_Size_Size_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668507);
        // This is the first of the private methods whose names start with Handle. Each takes an
        // object and an event-args type, which the field name records. Private members are found
        // through the same token lookup, so their accessibility does not prevent binding.
        NativeMethodInfoPtr_HandleClick_Private_Void_Object_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668508);
        NativeMethodInfoPtr_HandleBackColorChanged_Private_Void_Object_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668509);
        NativeMethodInfoPtr_HandleDoubleClick_Private_Void_Object_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668510);
        NativeMethodInfoPtr_HandleDragDrop_Private_Void_Object_DragEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668511);
        NativeMethodInfoPtr_HandleDragEnter_Private_Void_Object_DragEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668512);
        NativeMethodInfoPtr_HandleDragLeave_Private_Void_Object_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668513);
        NativeMethodInfoPtr_HandleDragOver_Private_Void_Object_DragEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668514);
        NativeMethodInfoPtr_HandleEnter_Private_Void_Object_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668515);
        NativeMethodInfoPtr_HandleEnabledChanged_Private_Void_Object_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668516);
        NativeMethodInfoPtr_HandleForeColorChanged_Private_Void_Object_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668517);
        NativeMethodInfoPtr_HandleGiveFeedback_Private_Void_Object_GiveFeedbackEventArgs_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668518);
        NativeMethodInfoPtr_HandleGotFocus_Private_Void_Object_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668519);
        NativeMethodInfoPtr_HandleLocationChanged_Private_Void_Object_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668520);
        NativeMethodInfoPtr_HandleLostFocus_Private_Void_Object_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668521);
        NativeMethodInfoPtr_HandleKeyDown_Private_Void_Object_KeyEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668522);
        NativeMethodInfoPtr_HandleKeyPress_Private_Void_Object_KeyPressEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668523);
        NativeMethodInfoPtr_HandleKeyUp_Private_Void_Object_KeyEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668524);
        NativeMethodInfoPtr_HandleLeave_Private_Void_Object_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668525);
        NativeMethodInfoPtr_HandleMouseDown_Private_Void_Object_MouseEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668526);
        NativeMethodInfoPtr_HandleMouseEnter_Private_Void_Object_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668527);
        NativeMethodInfoPtr_HandleMouseLeave_Private_Void_Object_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668528);
        NativeMethodInfoPtr_HandleMouseHover_Private_Void_Object_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668529);
        NativeMethodInfoPtr_HandleMouseMove_Private_Void_Object_MouseEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668530);
        NativeMethodInfoPtr_HandleMouseUp_Private_Void_Object_MouseEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668531);
        NativeMethodInfoPtr_HandlePaint_Private_Void_Object_PaintEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668532);
        // Long field names wrap onto a second line here and elsewhere. The token passed is still
        // the single number on the continuation line.
        NativeMethodInfoPtr_HandleQueryAccessibilityHelp_Private_Void_Object_QueryAccessibilityHelpEventArgs_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668533);
        NativeMethodInfoPtr_HandleQueryContinueDrag_Private_Void_Object_QueryContinueDragEventArgs_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668534);
        NativeMethodInfoPtr_HandleRightToLeftChanged_Private_Void_Object_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668535);
        NativeMethodInfoPtr_HandleResize_Private_Void_Object_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668536);
        NativeMethodInfoPtr_HandleTextChanged_Private_Void_Object_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668537);
        NativeMethodInfoPtr_HandleControlVisibleChanged_Private_Void_Object_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668538);
        NativeMethodInfoPtr_HandleValidating_Private_Void_Object_CancelEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668539);
        NativeMethodInfoPtr_HandleValidated_Private_Void_Object_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668540);
        // From this point the methods are named On followed by an event or action. Their field
        // names mark Virtual, and some also New, as listed in the name. The token alone selects
        // the method, and the listed modifiers do not take part in the lookup.
        NativeMethodInfoPtr_OnAccessibleNameChanged_Internal_Virtual_Void_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668541);
        NativeMethodInfoPtr_OnEnter_Protected_Virtual_New_Void_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668542);
        NativeMethodInfoPtr_OnGotFocus_Protected_Virtual_New_Void_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668543);
        NativeMethodInfoPtr_OnLeave_Protected_Virtual_New_Void_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668544);
        NativeMethodInfoPtr_OnLostFocus_Protected_Virtual_New_Void_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668545);
        NativeMethodInfoPtr_OnKeyDown_Protected_Virtual_New_Void_KeyEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668546);
        NativeMethodInfoPtr_OnKeyPress_Protected_Virtual_New_Void_KeyPressEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668547);
        NativeMethodInfoPtr_OnKeyUp_Protected_Virtual_New_Void_KeyEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668548);
        NativeMethodInfoPtr_OnBoundsChanged_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668549);
        NativeMethodInfoPtr_OnPaint_Protected_Virtual_Void_PaintEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668550);
        // FamOrAssem in the field name means accessible to derived types or within the same
        // assembly. The method is bound by token like every other entry.
        NativeMethodInfoPtr_OnLayout_FamOrAssem_Virtual_Void_LayoutEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668551);
        NativeMethodInfoPtr_OnParentChanged_Protected_Virtual_Void_ToolStrip_ToolStrip_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668552);
        NativeMethodInfoPtr_OnSubscribeControlEvents_Protected_Virtual_New_Void_Control_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668553);
        NativeMethodInfoPtr_OnUnsubscribeControlEvents_Protected_Virtual_New_Void_Control_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668554);
        NativeMethodInfoPtr_OnValidating_Protected_Virtual_New_Void_CancelEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668555);
        NativeMethodInfoPtr_OnValidated_Protected_Virtual_New_Void_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668556);
        // This method's field name marks it Static. It is still resolved against this class
        // pointer by token. Calling a static native method needs no instance, only this method
        // pointer.
        NativeMethodInfoPtr_GetControlCollection_Private_Static_ReadOnlyControlCollection_ToolStrip_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668557);
        NativeMethodInfoPtr_SyncControlParent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668558);
        NativeMethodInfoPtr_OnHostedControlResize_Protected_Virtual_New_Void_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668559);
        // The field name records a by-reference Message parameter, followed by a Keys parameter
        // and a Boolean result. The lookup itself is the same token call as the others.
        NativeMethodInfoPtr_ProcessCmdKey_FamOrAssem_Virtual_Boolean_byref_Message_Keys_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668560);
        NativeMethodInfoPtr_ProcessMnemonic_FamOrAssem_Virtual_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668561);
        NativeMethodInfoPtr_ProcessDialogKey_FamOrAssem_Virtual_Boolean_Keys_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668562);
        NativeMethodInfoPtr_SetVisibleCore_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668563);
        // SuspendSizeSync and ResumeSizeSync are bound by two separate tokens into two separate
        // fields. Having one resolved does not mean the other is.
        NativeMethodInfoPtr_SuspendSizeSync_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668564);
        NativeMethodInfoPtr_ResumeSizeSync_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668565);
        // The keyboard tooltip hook and unhook methods, both Internal and Virtual, are the last
        // two lookups. Each takes a ToolTip, per its field name.
        NativeMethodInfoPtr_OnKeyboardToolTipHook_Internal_Virtual_Void_ToolTip_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668566);
        // This is the final assignment in the static constructor. Once it returns, every pointer
        // field written here holds whatever the runtime lookup gave back for its name or token.
        NativeMethodInfoPtr_OnKeyboardToolTipUnhook_Internal_Virtual_Void_ToolTip_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<ToolStripControlHost>.NativeClassPtr, 100668567);
    }
}
