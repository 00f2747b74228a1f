/*
 * Binds the managed AccessibleObject type to its counterpart class in the IL2CPP runtime by
 * caching one native handle for each listed field and method. The static constructor first
 * resolves the class from the System.Windows.Forms.dll image and stores it in
 * Il2CppClassPointerStore<AccessibleObject>. It then asks the runtime to initialize that class.
 * Next it fills 7 field-info handles by field name and 191 method-info handles by token. Every one
 * of those lookups reads the stored class pointer, so that pointer has to be set first. All
 * handles are static readonly, so they are written once when the static constructor runs and are
 * only read after that.
 */
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppSystem.Windows.Forms
{
    public partial class AccessibleObject : Il2CppSystem.Runtime.InteropServices.StandardOleMarshalObject
    {
        /// <summary>
        /// Handle for the runtime field named systemIAccessible. It is looked up by its exact name
        /// string. It identifies the field inside the class, not the value that any instance holds
        /// in it.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_systemIAccessible;

        /// <summary>
        /// Field handle for systemIEnumVariant. This handle and its six sibling field handles are
        /// all resolved right after the class is initialized and before any method handle.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_systemIEnumVariant;

        /// <summary>
        /// The enumVariant handle sits beside systemIEnumVariant but refers to a different runtime
        /// field. Code that reads one of the two fields cannot use the other field's handle.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_enumVariant;

        /// <summary>
        /// Field handle for systemIOleWindow. Like every handle in this class it is private, so
        /// only AccessibleObject's own members can hand it to the runtime.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_systemIOleWindow;

        /// <summary>
        /// Field handle for systemWrapper. The string passed to GetIl2CppField must match the
        /// runtime field name exactly. This managed member can be renamed freely, but the string in
        /// the static constructor cannot.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_systemWrapper;

        /// <summary>
        /// Field handle for accObjId. The handle carries no type information, so any code that
        /// reads through it must already agree with the runtime field's type.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_accObjId;

        /// <summary>
        /// Field handle for notificationEventAvailable, the last of the 7 field handles. The method
        /// handles that follow are resolved by token instead of by name.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_notificationEventAvailable;

        /// <summary>
        /// Parameterless constructor. It is resolved from token 100663449, the first of 191
        /// consecutive tokens that end at 100663639.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Constructor taking an IAccessible, as its name lists. It has the same runtime name as
        /// the parameterless constructor, so a name lookup could not tell the two apart. Token
        /// 100663450 picks this overload exactly.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_IAccessible_0;

        /// <summary>
        /// Bounds getter, token 100663451. Each property accessor has its own handle, so a property
        /// with both get and set, such as Name or Value below, needs two handles.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Bounds_Public_Virtual_New_get_Rectangle_0;

        /// <summary>
        /// DefaultAction getter, token 100663452. A second DefaultAction getter, named with the
        /// ILegacyIAccessibleProvider prefix, has its own handle at token 100663540. The two
        /// handles must not be swapped.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DefaultAction_Public_Virtual_New_get_String_0;

        /// <summary>
        /// Description getter, token 100663453. The name also appears in the
        /// ILegacyIAccessibleProvider Description getter (100663541) and in get_accDescription
        /// (100663585). These are three separate handles for three runtime methods.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_New_get_String_0;

        /// <summary>
        /// EnumVariant getter, private by its name, token 100663454. Its return type, IEnumVariant,
        /// is the same interface whose Clone, Next, Reset and Skip entries get handles near the
        /// end.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_EnumVariant_Private_get_IEnumVariant_0;

        /// <summary>
        /// Help getter, token 100663455. From the first constructor onward each declaration is
        /// resolved from the previous token plus one, so declaration order here mirrors token
        /// order.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Help_Public_Virtual_New_get_String_0;

        /// <summary>
        /// KeyboardShortcut getter, token 100663456. It is separate from
        /// get_accKeyboardShortcutInternal (100663591), whose name lists an Object argument that
        /// this getter does not take.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_KeyboardShortcut_Public_Virtual_New_get_String_0;

        /// <summary>
        /// Name getter, token 100663457. The setter of the same property follows with 100663457 + 1
        /// = 100663458, because getter and setter are distinct runtime methods.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_New_get_String_0;

        /// <summary>
        /// Name setter, taking a String as its name lists. It is paired with the IAccessible
        /// set_accName handle (100663599), which takes an Object before the String.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Name_Public_Virtual_New_set_Void_String_0;

        /// <summary>
        /// Parent getter, token 100663459, returning AccessibleObject. get_accParent (100663594) is
        /// a different entry whose name gives Object as its return type.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Parent_Public_Virtual_New_get_AccessibleObject_0;

        /// <summary>
        /// Role getter, token 100663460, returning AccessibleRole. The ILegacyIAccessibleProvider
        /// Role getter (100663545) lists UInt32 instead, so the two handles point at methods with
        /// different return types.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Role_Public_Virtual_New_get_AccessibleRole_0;

        /// <summary>
        /// State getter, token 100663461. Like Role, it has an ILegacyIAccessibleProvider
        /// counterpart that returns UInt32, at token 100663546.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_State_Public_Virtual_New_get_AccessibleStates_0;

        /// <summary>
        /// Value getter, token 100663462, returning String. Keep it apart from the IValueProvider
        /// Value getter (100663559), the IRangeValueProvider Value getter that returns Double
        /// (100663626), and get_RangeValue (100663513).
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_New_get_String_0;

        /// <summary>
        /// Value setter, token 100663463. Three more String-taking setters exist under other names:
        /// the internal SetValue (100663507), ILegacyIAccessibleProvider SetValue (100663553) and
        /// IValueProvider SetValue (100663560).
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Value_Public_Virtual_New_set_Void_String_0;

        /// <summary>
        /// GetChild with an Int32 argument, token 100663464. GetChildCount comes right after it at
        /// 100663465.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetChild_Public_Virtual_New_AccessibleObject_Int32_0;

        /// <summary>
        /// GetChildCount, token 100663465. get_accChildCount (100663583) is a separate property
        /// getter with its own handle.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetChildCount_Public_Virtual_New_Int32_0;

        /// <summary>
        /// GetSysChildOrder, token 100663466, returning Il2CppStructArray&lt;int&gt;. That wrapper
        /// holds value-type elements. The header and selection entries below return
        /// Il2CppReferenceArray because their elements are objects.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetSysChildOrder_Internal_Virtual_New_Il2CppStructArray_1_Int32_0;

        /// <summary>
        /// GetSysChild, token 100663467. It returns Boolean and takes an AccessibleNavigation plus
        /// a byref AccessibleObject. The byref marks a parameter passed by reference, which the
        /// method can fill in.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetSysChild_Internal_Virtual_New_Boolean_AccessibleNavigation_byref_AccessibleObject_0;

        /// <summary>
        /// GetFocused, token 100663468. Do not confuse it with GetFocus (100663486) or the
        /// IRawElementProviderFragmentRoot GetFocus (100663539). The three have different names and
        /// tokens.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetFocused_Public_Virtual_New_AccessibleObject_0;

        /// <summary>
        /// GetHelpTopic, token 100663469. It returns Int32 and has a byref String. get_accHelpTopic
        /// (100663589) has the same shape plus an extra Object argument.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetHelpTopic_Public_Virtual_New_Int32_byref_String_0;

        /// <summary>
        /// GetSelected, token 100663470, returning AccessibleObject. It is separate from the
        /// accSelection getter (100663596), which returns Object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetSelected_Public_Virtual_New_AccessibleObject_0;

        /// <summary>
        /// HitTest with two Int32 coordinates, token 100663471. accHitTest (100663577) takes the
        /// same two Int32 values but returns Object instead of AccessibleObject.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_HitTest_Public_Virtual_New_AccessibleObject_Int32_Int32_0;

        /// <summary>
        /// IsIAccessibleExSupported, token 100663472, returning Boolean with no arguments.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_IsIAccessibleExSupported_Internal_Virtual_New_Boolean_0;

        /// <summary>
        /// IsPatternSupported with one Int32 argument, token 100663473. Its argument type matches
        /// the Int32 taken by GetPropertyValue and by the IRawElementProviderSimple
        /// GetPatternProvider entry.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_IsPatternSupported_Internal_Virtual_New_Boolean_Int32_0;

        /// <summary>
        /// RuntimeId getter, token 100663474, returning an Int32 struct array. Two more entries
        /// named GetRuntimeId, with the IAccessibleEx and IRawElementProviderFragment prefixes, sit
        /// at 100663526 and 100663533.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_RuntimeId_Internal_Virtual_New_get_Il2CppStructArray_1_Int32_0;

        /// <summary>
        /// ProviderOptions getter returning Int32, token 100663475. The IRawElementProviderSimple
        /// getter at 100663528 returns ProviderOptions instead, so the two handles differ in return
        /// type.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ProviderOptions_Internal_Virtual_New_get_Int32_0;

        /// <summary>
        /// HostRawElementProvider getter, token 100663476. Its IRawElementProviderSimple-prefixed
        /// counterpart is 100663529, and both name IRawElementProviderSimple as their return type.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_HostRawElementProvider_Internal_Virtual_New_get_IRawElementProviderSimple_0;

        /// <summary>
        /// GetPropertyValue with an Int32 argument, token 100663477. The IRawElementProviderSimple
        /// version (100663531) has the same shape but a separate handle.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyValue_Internal_Virtual_New_Object_Int32_0;

        /// <summary>
        /// IsInvokePatternAvailable getter, private by its name, token 100663478. Invoke itself and
        /// its IInvokeProvider counterpart have their own handles.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsInvokePatternAvailable_Private_get_Boolean_0;

        /// <summary>
        /// GetChildId, token 100663479, returning Int32. The ILegacyIAccessibleProvider ChildId
        /// getter (100663548) is a property accessor, not this method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetChildId_Internal_Virtual_New_Int32_0;

        /// <summary>
        /// FragmentNavigate taking a NavigateDirection, token 100663480. It returns
        /// IRawElementProviderFragment, while the IRawElementProviderFragment Navigate entry
        /// (100663532) returns Object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_FragmentNavigate_Internal_Virtual_New_IRawElementProviderFragment_NavigateDirection_0;

        /// <summary>
        /// GetEmbeddedFragmentRoots, token 100663481, returning a reference array of
        /// IRawElementProviderSimple. Its counterpart at 100663534 returns an Object reference
        /// array.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetEmbeddedFragmentRoots_Internal_Virtual_New_Il2CppReferenceArray_1_IRawElementProviderSimple_0;

        /// <summary>
        /// SetFocus, token 100663482, taking no arguments. The IRawElementProviderFragment SetFocus
        /// counterpart is at 100663535.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetFocus_Internal_Virtual_New_Void_0;

        /// <summary>
        /// BoundingRectangle getter returning Rectangle, token 100663483. The
        /// IRawElementProviderFragment getter at 100663536 returns UiaRect, a different struct
        /// type.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_BoundingRectangle_Internal_Virtual_New_get_Rectangle_0;

        /// <summary>
        /// FragmentRoot getter, token 100663484. Its IRawElementProviderFragment counterpart is
        /// 100663537, and both return IRawElementProviderFragmentRoot.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_FragmentRoot_Internal_Virtual_New_get_IRawElementProviderFragmentRoot_0;

        /// <summary>
        /// ElementProviderFromPoint with two Double values, token 100663485. The
        /// IRawElementProviderFragmentRoot version (100663538) takes the same Doubles but returns
        /// Object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ElementProviderFromPoint_Internal_Virtual_New_IRawElementProviderFragment_Double_Double_0;

        /// <summary>
        /// GetFocus, token 100663486, returning IRawElementProviderFragment. The
        /// IRawElementProviderFragmentRoot version at 100663539 returns Object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetFocus_Internal_Virtual_New_IRawElementProviderFragment_0;

        /// <summary>
        /// Expand, token 100663487. The IExpandCollapseProvider Expand counterpart is 100663554, 67
        /// tokens later.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Expand_Internal_Virtual_New_Void_0;

        /// <summary>
        /// Collapse, token 100663488. Its IExpandCollapseProvider counterpart is 100663555, again
        /// 67 tokens later, just as with Expand.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Collapse_Internal_Virtual_New_Void_0;

        /// <summary>
        /// ExpandCollapseState getter, token 100663489. The IExpandCollapseProvider getter at
        /// 100663556 returns the same ExpandCollapseState type.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ExpandCollapseState_Internal_Virtual_New_get_ExpandCollapseState_0;

        /// <summary>
        /// Toggle, token 100663490. The IToggleProvider Toggle counterpart is at 100663561.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Toggle_Internal_Virtual_New_Void_0;

        /// <summary>
        /// ToggleState getter, token 100663491. The IToggleProvider ToggleState getter at 100663562
        /// has its own handle.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ToggleState_Internal_Virtual_New_get_ToggleState_0;

        /// <summary>
        /// GetRowHeaders, token 100663492, returning IRawElementProviderSimple elements. The
        /// ITableProvider version at 100663563 returns Object elements.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetRowHeaders_Internal_Virtual_New_Il2CppReferenceArray_1_IRawElementProviderSimple_0;

        /// <summary>
        /// GetColumnHeaders, token 100663493. It mirrors GetRowHeaders, and its ITableProvider
        /// counterpart is 100663564.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetColumnHeaders_Internal_Virtual_New_Il2CppReferenceArray_1_IRawElementProviderSimple_0;

        /// <summary>
        /// RowOrColumnMajor getter, token 100663494. The ITableProvider getter is at 100663565.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_RowOrColumnMajor_Internal_Virtual_New_get_RowOrColumnMajor_0;

        /// <summary>
        /// GetRowHeaderItems, token 100663495. The ITableItemProvider version is at 100663566 and
        /// returns an Object reference array.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetRowHeaderItems_Internal_Virtual_New_Il2CppReferenceArray_1_IRawElementProviderSimple_0;

        /// <summary>
        /// GetColumnHeaderItems, token 100663496. The ITableItemProvider version is at 100663567.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetColumnHeaderItems_Internal_Virtual_New_Il2CppReferenceArray_1_IRawElementProviderSimple_0;

        /// <summary>
        /// GetItem with two Int32 arguments, token 100663497. The IGridProvider GetItem (100663568)
        /// takes the same two Int32 values but returns Object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetItem_Internal_Virtual_New_IRawElementProviderSimple_Int32_Int32_0;

        /// <summary>
        /// RowCount getter, token 100663498. The IGridProvider RowCount getter is at 100663569.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_RowCount_Internal_Virtual_New_get_Int32_0;

        /// <summary>
        /// ColumnCount getter, token 100663499. The IGridProvider ColumnCount getter is at
        /// 100663570.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ColumnCount_Internal_Virtual_New_get_Int32_0;

        /// <summary>
        /// Row getter, token 100663500. The IGridItemProvider Row getter is at 100663571.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Row_Internal_Virtual_New_get_Int32_0;

        /// <summary>
        /// Column getter, token 100663501. The IGridItemProvider Column getter is at 100663572.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Column_Internal_Virtual_New_get_Int32_0;

        /// <summary>
        /// RowSpan getter, token 100663502. The IGridItemProvider RowSpan getter is at 100663573.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_RowSpan_Internal_Virtual_New_get_Int32_0;

        /// <summary>
        /// ColumnSpan getter, token 100663503. The IGridItemProvider ColumnSpan getter is at
        /// 100663574.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ColumnSpan_Internal_Virtual_New_get_Int32_0;

        /// <summary>
        /// ContainingGrid getter, token 100663504. The IGridItemProvider version is at 100663575,
        /// and both return IRawElementProviderSimple.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ContainingGrid_Internal_Virtual_New_get_IRawElementProviderSimple_0;

        /// <summary>
        /// Invoke, token 100663505, taking no arguments. The IInvokeProvider Invoke is a separate
        /// handle at 100663557.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Internal_Virtual_New_Void_0;

        /// <summary>
        /// IsReadOnly getter, token 100663506. Two more IsReadOnly getters exist, for
        /// IValueProvider (100663558) and IRangeValueProvider (100663621), each with its own
        /// handle.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsReadOnly_Internal_Virtual_New_get_Boolean_0;

        /// <summary>
        /// SetValue taking a String, token 100663507. The Double overload follows at 100663508. The
        /// two share a runtime name, so only the token tells them apart.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetValue_Internal_Virtual_New_Void_String_0;

        /// <summary>
        /// SetValue taking a Double, token 100663508. The IRangeValueProvider SetValue with a
        /// Double argument is a distinct method at 100663627.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetValue_Internal_Virtual_New_Void_Double_0;

        /// <summary>
        /// LargeChange getter returning Double, token 100663509. The IRangeValueProvider
        /// LargeChange getter is at 100663622.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LargeChange_Internal_Virtual_New_get_Double_0;

        /// <summary>
        /// Maximum getter, token 100663510. The IRangeValueProvider Maximum getter is at 100663623.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Maximum_Internal_Virtual_New_get_Double_0;

        /// <summary>
        /// Minimum getter, token 100663511. The IRangeValueProvider Minimum getter is at 100663624.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Minimum_Internal_Virtual_New_get_Double_0;

        /// <summary>
        /// SmallChange getter, token 100663512. The IRangeValueProvider SmallChange getter is at
        /// 100663625.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SmallChange_Internal_Virtual_New_get_Double_0;

        /// <summary>
        /// RangeValue getter returning Double, token 100663513. The matching IRangeValueProvider
        /// entry is named get_Value (100663626), not RangeValue.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_RangeValue_Internal_Virtual_New_get_Double_0;

        /// <summary>
        /// GetSelection, token 100663514. Two other GetSelection handles exist, for
        /// ISelectionProvider (100663628) and ILegacyIAccessibleProvider (100663551), and both of
        /// those return Object arrays.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetSelection_Internal_Virtual_New_Il2CppReferenceArray_1_IRawElementProviderSimple_0;

        /// <summary>
        /// CanSelectMultiple getter, token 100663515. The ISelectionProvider getter is at
        /// 100663629.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CanSelectMultiple_Internal_Virtual_New_get_Boolean_0;

        /// <summary>
        /// IsSelectionRequired getter, token 100663516. The ISelectionProvider getter is at
        /// 100663630.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsSelectionRequired_Internal_Virtual_New_get_Boolean_0;

        /// <summary>
        /// SelectItem, token 100663517. The matching ISelectionItemProvider entry is named Select
        /// (100663631), and AccessibleObject also has a public Select taking AccessibleSelection
        /// (100663608).
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SelectItem_Internal_Virtual_New_Void_0;

        /// <summary>
        /// AddToSelection, token 100663518. The ISelectionItemProvider AddToSelection is at
        /// 100663632.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_AddToSelection_Internal_Virtual_New_Void_0;

        /// <summary>
        /// RemoveFromSelection, token 100663519. The ISelectionItemProvider RemoveFromSelection is
        /// at 100663633.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveFromSelection_Internal_Virtual_New_Void_0;

        /// <summary>
        /// IsItemSelected getter, token 100663520. The ISelectionItemProvider entry is named
        /// get_IsSelected (100663634).
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsItemSelected_Internal_Virtual_New_get_Boolean_0;

        /// <summary>
        /// ItemSelectionContainer getter, token 100663521. The ISelectionItemProvider entry is
        /// named get_SelectionContainer (100663635).
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ItemSelectionContainer_Internal_Virtual_New_get_IRawElementProviderSimple_0;

        /// <summary>
        /// IServiceProvider QueryService, token 100663522. It returns Int32 and takes two byref
        /// Guid values and a byref IntPtr, so all three arguments go by reference.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IServiceProvider_QueryService_Private_Virtual_Final_New_Int32_byref_Guid_byref_Guid_byref_IntPtr_0;

        /// <summary>
        /// IAccessibleEx GetObjectForChild with an Int32 argument, token 100663523. The internal
        /// GetObjectForChild with the same argument list follows one token later, so each needs its
        /// own handle.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IAccessibleEx_GetObjectForChild_Private_Virtual_Final_New_Object_Int32_0;

        /// <summary>
        /// Internal GetObjectForChild, token 100663524 = 100663523 + 1. It shares its name and
        /// argument list with the prefixed entry just before it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetObjectForChild_Internal_Virtual_New_Object_Int32_0;

        /// <summary>
        /// IAccessibleEx GetIAccessiblePair, token 100663525. It returns Int32 and has a byref
        /// Object and a byref Int32.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IAccessibleEx_GetIAccessiblePair_Private_Virtual_Final_New_Int32_byref_Object_byref_Int32_0;

        /// <summary>
        /// IAccessibleEx GetRuntimeId, token 100663526. It is one of three runtime-id entries,
        /// together with get_RuntimeId (100663474) and the IRawElementProviderFragment one
        /// (100663533).
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IAccessibleEx_GetRuntimeId_Private_Virtual_Final_New_Il2CppStructArray_1_Int32_0;

        /// <summary>
        /// IAccessibleEx ConvertReturnedElement, token 100663527. It takes an Object and a byref
        /// Object, and returns Int32.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IAccessibleEx_ConvertReturnedElement_Private_Virtual_Final_New_Int32_Object_byref_Object_0;

        /// <summary>
        /// IRawElementProviderSimple ProviderOptions getter, token 100663528. This is the first
        /// entry in this class's IRawElementProviderSimple run, and it returns ProviderOptions
        /// rather than the Int32 of the internal getter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IRawElementProviderSimple_get_ProviderOptions_Private_Virtual_Final_New_get_ProviderOptions_0;

        /// <summary>
        /// IRawElementProviderSimple HostRawElementProvider getter, token 100663529. Its internal
        /// counterpart is 100663476.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IRawElementProviderSimple_get_HostRawElementProvider_Private_Virtual_Final_New_get_IRawElementProviderSimple_0;

        /// <summary>
        /// IRawElementProviderSimple GetPatternProvider with an Int32 argument, token 100663530. No
        /// other handle here has the same name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IRawElementProviderSimple_GetPatternProvider_Private_Virtual_Final_New_Object_Int32_0;

        /// <summary>
        /// IRawElementProviderSimple GetPropertyValue, token 100663531. Its internal counterpart is
        /// 100663477, with the same Int32 argument.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IRawElementProviderSimple_GetPropertyValue_Private_Virtual_Final_New_Object_Int32_0;

        /// <summary>
        /// IRawElementProviderFragment Navigate taking a NavigateDirection and returning Object,
        /// token 100663532. Its internal counterpart is FragmentNavigate at 100663480.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IRawElementProviderFragment_Navigate_Private_Virtual_Final_New_Object_NavigateDirection_0;

        /// <summary>
        /// IRawElementProviderFragment GetRuntimeId, token 100663533. It is the third handle
        /// returning an Int32 struct array of runtime ids.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IRawElementProviderFragment_GetRuntimeId_Private_Virtual_Final_New_Il2CppStructArray_1_Int32_0;

        /// <summary>
        /// IRawElementProviderFragment GetEmbeddedFragmentRoots, token 100663534. It returns an
        /// Object reference array, while the internal one at 100663481 returns a typed array.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IRawElementProviderFragment_GetEmbeddedFragmentRoots_Private_Virtual_Final_New_Il2CppReferenceArray_1_Object_0;

        /// <summary>
        /// IRawElementProviderFragment SetFocus, token 100663535. Its internal counterpart is
        /// 100663482.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IRawElementProviderFragment_SetFocus_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// IRawElementProviderFragment BoundingRectangle getter returning UiaRect, token 100663536.
        /// The internal getter at 100663483 returns Rectangle.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IRawElementProviderFragment_get_BoundingRectangle_Private_Virtual_Final_New_get_UiaRect_0;

        /// <summary>
        /// IRawElementProviderFragment FragmentRoot getter, token 100663537. Its internal
        /// counterpart is 100663484.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IRawElementProviderFragment_get_FragmentRoot_Private_Virtual_Final_New_get_IRawElementProviderFragmentRoot_0;

        /// <summary>
        /// IRawElementProviderFragmentRoot ElementProviderFromPoint with two Doubles, token
        /// 100663538. Its internal counterpart is 100663485.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IRawElementProviderFragmentRoot_ElementProviderFromPoint_Private_Virtual_Final_New_Object_Double_Double_0;

        /// <summary>
        /// IRawElementProviderFragmentRoot GetFocus returning Object, token 100663539. This is the
        /// last of this class's IRawElementProviderFragmentRoot entries.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IRawElementProviderFragmentRoot_GetFocus_Private_Virtual_Final_New_Object_0;

        /// <summary>
        /// ILegacyIAccessibleProvider DefaultAction getter, token 100663540. This is the first of
        /// the 14 ILegacyIAccessibleProvider handles, which run to SetValue at 100663553.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ILegacyIAccessibleProvider_get_DefaultAction_Private_Virtual_Final_New_get_String_0;

        /// <summary>
        /// ILegacyIAccessibleProvider Description getter, token 100663541. It returns String like
        /// the public Description getter at 100663453.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ILegacyIAccessibleProvider_get_Description_Private_Virtual_Final_New_get_String_0;

        /// <summary>
        /// ILegacyIAccessibleProvider Help getter, token 100663542. The public Help getter is at
        /// 100663455 and get_accHelp at 100663588.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ILegacyIAccessibleProvider_get_Help_Private_Virtual_Final_New_get_String_0;

        /// <summary>
        /// ILegacyIAccessibleProvider KeyboardShortcut getter, token 100663543. It is separate from
        /// the public getter (100663456) and from get_accKeyboardShortcut (100663590).
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ILegacyIAccessibleProvider_get_KeyboardShortcut_Private_Virtual_Final_New_get_String_0;

        /// <summary>
        /// ILegacyIAccessibleProvider Name getter, token 100663544. It is one of four name readers
        /// here, together with get_Name, get_accName and get_accNameInternal.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ILegacyIAccessibleProvider_get_Name_Private_Virtual_Final_New_get_String_0;

        /// <summary>
        /// ILegacyIAccessibleProvider Role getter returning UInt32, token 100663545. The public
        /// Role getter returns AccessibleRole, so their return values cannot share one handle.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ILegacyIAccessibleProvider_get_Role_Private_Virtual_Final_New_get_UInt32_0;

        /// <summary>
        /// ILegacyIAccessibleProvider State getter returning UInt32, token 100663546. The public
        /// State getter at 100663461 returns AccessibleStates.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ILegacyIAccessibleProvider_get_State_Private_Virtual_Final_New_get_UInt32_0;

        /// <summary>
        /// ILegacyIAccessibleProvider Value getter returning String, token 100663547. It is
        /// separate from the public getter (100663462) and from the IValueProvider getter
        /// (100663559).
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ILegacyIAccessibleProvider_get_Value_Private_Virtual_Final_New_get_String_0;

        /// <summary>
        /// ILegacyIAccessibleProvider ChildId getter returning Int32, token 100663548. It is
        /// separate from the internal GetChildId method at 100663479.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ILegacyIAccessibleProvider_get_ChildId_Private_Virtual_Final_New_get_Int32_0;

        /// <summary>
        /// ILegacyIAccessibleProvider DoDefaultAction, token 100663549. The public DoDefaultAction
        /// is at 100663581 and accDoDefaultAction at 100663576.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ILegacyIAccessibleProvider_DoDefaultAction_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// ILegacyIAccessibleProvider GetIAccessible returning IAccessible, token 100663550.
        /// Compare GetSystemIAccessibleInternal (100663615) and AsIAccessible (100663610), which
        /// also produce IAccessible.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ILegacyIAccessibleProvider_GetIAccessible_Private_Virtual_Final_New_IAccessible_0;

        /// <summary>
        /// ILegacyIAccessibleProvider GetSelection returning an Object array, token 100663551. It
        /// is one of three GetSelection handles.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ILegacyIAccessibleProvider_GetSelection_Private_Virtual_Final_New_Il2CppReferenceArray_1_Object_0;

        /// <summary>
        /// ILegacyIAccessibleProvider Select with an Int32 argument, token 100663552. Its argument
        /// type differs from the public Select, which takes AccessibleSelection.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ILegacyIAccessibleProvider_Select_Private_Virtual_Final_New_Void_Int32_0;

        /// <summary>
        /// ILegacyIAccessibleProvider SetValue taking a String, token 100663553. It is the last of
        /// the 14 ILegacyIAccessibleProvider handles.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ILegacyIAccessibleProvider_SetValue_Private_Virtual_Final_New_Void_String_0;

        /// <summary>
        /// IExpandCollapseProvider Expand, token 100663554. Its internal counterpart is 100663487,
        /// 67 tokens earlier.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IExpandCollapseProvider_Expand_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// IExpandCollapseProvider Collapse, token 100663555. Its internal counterpart is
        /// 100663488.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IExpandCollapseProvider_Collapse_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// IExpandCollapseProvider ExpandCollapseState getter, token 100663556. Its internal
        /// counterpart is 100663489.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IExpandCollapseProvider_get_ExpandCollapseState_Private_Virtual_Final_New_get_ExpandCollapseState_0;

        /// <summary>
        /// IInvokeProvider Invoke, token 100663557. Its internal counterpart is 100663505.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IInvokeProvider_Invoke_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// IValueProvider IsReadOnly getter, token 100663558. It is one of three IsReadOnly
        /// handles, with the internal one (100663506) and the IRangeValueProvider one (100663621).
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IValueProvider_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0;

        /// <summary>
        /// IValueProvider Value getter returning String, token 100663559. The IRangeValueProvider
        /// Value getter returns Double instead.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IValueProvider_get_Value_Private_Virtual_Final_New_get_String_0;

        /// <summary>
        /// IValueProvider SetValue taking a String, token 100663560. The IRangeValueProvider
        /// SetValue takes a Double, at 100663627.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IValueProvider_SetValue_Private_Virtual_Final_New_Void_String_0;

        /// <summary>
        /// IToggleProvider Toggle, token 100663561. Its internal counterpart is 100663490.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IToggleProvider_Toggle_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// IToggleProvider ToggleState getter, token 100663562. Its internal counterpart is
        /// 100663491.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IToggleProvider_get_ToggleState_Private_Virtual_Final_New_get_ToggleState_0;

        /// <summary>
        /// ITableProvider GetRowHeaders returning an Object array, token 100663563. The internal
        /// one at 100663492 returns IRawElementProviderSimple elements.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ITableProvider_GetRowHeaders_Private_Virtual_Final_New_Il2CppReferenceArray_1_Object_0;

        /// <summary>
        /// ITableProvider GetColumnHeaders, token 100663564. Its internal counterpart is 100663493.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ITableProvider_GetColumnHeaders_Private_Virtual_Final_New_Il2CppReferenceArray_1_Object_0;

        /// <summary>
        /// ITableProvider RowOrColumnMajor getter, token 100663565. Its internal counterpart is
        /// 100663494.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ITableProvider_get_RowOrColumnMajor_Private_Virtual_Final_New_get_RowOrColumnMajor_0;

        /// <summary>
        /// ITableItemProvider GetRowHeaderItems, token 100663566. Its internal counterpart is
        /// 100663495.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ITableItemProvider_GetRowHeaderItems_Private_Virtual_Final_New_Il2CppReferenceArray_1_Object_0;

        /// <summary>
        /// ITableItemProvider GetColumnHeaderItems, token 100663567. Its internal counterpart is
        /// 100663496.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ITableItemProvider_GetColumnHeaderItems_Private_Virtual_Final_New_Il2CppReferenceArray_1_Object_0;

        /// <summary>
        /// IGridProvider GetItem with two Int32 arguments returning Object, token 100663568. Its
        /// internal counterpart, at 100663497, returns IRawElementProviderSimple.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IGridProvider_GetItem_Private_Virtual_Final_New_Object_Int32_Int32_0;

        /// <summary>
        /// IGridProvider RowCount getter, token 100663569. Its internal counterpart is 100663498.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IGridProvider_get_RowCount_Private_Virtual_Final_New_get_Int32_0;

        /// <summary>
        /// IGridProvider ColumnCount getter, token 100663570. Its internal counterpart is
        /// 100663499.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IGridProvider_get_ColumnCount_Private_Virtual_Final_New_get_Int32_0;

        /// <summary>
        /// IGridItemProvider Row getter, token 100663571. This starts a run of five grid-item
        /// getters whose tokens sit exactly 71 above their internal counterparts: 100663500 + 71 =
        /// 100663571.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IGridItemProvider_get_Row_Private_Virtual_Final_New_get_Int32_0;

        /// <summary>
        /// IGridItemProvider Column getter, token 100663572 = 100663501 + 71.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IGridItemProvider_get_Column_Private_Virtual_Final_New_get_Int32_0;

        /// <summary>
        /// IGridItemProvider RowSpan getter, token 100663573 = 100663502 + 71.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IGridItemProvider_get_RowSpan_Private_Virtual_Final_New_get_Int32_0;

        /// <summary>
        /// IGridItemProvider ColumnSpan getter, token 100663574 = 100663503 + 71.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IGridItemProvider_get_ColumnSpan_Private_Virtual_Final_New_get_Int32_0;

        /// <summary>
        /// IGridItemProvider ContainingGrid getter, token 100663575 = 100663504 + 71. This is the
        /// last entry of that run.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IGridItemProvider_get_ContainingGrid_Private_Virtual_Final_New_get_IRawElementProviderSimple_0;

        /// <summary>
        /// IAccessible accDoDefaultAction taking an Object, token 100663576. This is the first of
        /// the IAccessible-prefixed entries, and DoDefaultAction and a few helper methods fall
        /// between them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Accessibility_IAccessible_accDoDefaultAction_Private_Virtual_Final_New_Void_Object_0;

        /// <summary>
        /// IAccessible accHitTest with two Int32 arguments returning Object, token 100663577. The
        /// public HitTest (100663471) returns AccessibleObject instead.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Accessibility_IAccessible_accHitTest_Private_Virtual_Final_New_Object_Int32_Int32_0;

        /// <summary>
        /// IAccessible accLocation, token 100663578. Its name lists four byref Int32 values and
        /// then an Object, so the four integers come back through references rather than a return
        /// value.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Accessibility_IAccessible_accLocation_Private_Virtual_Final_New_Void_byref_Int32_byref_Int32_byref_Int32_byref_Int32_Object_0;

        /// <summary>
        /// IAccessible accNavigate with an Int32 and an Object, token 100663579. It is separate
        /// from the public Navigate (100663607) and from SysNavigate (100663618).
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Accessibility_IAccessible_accNavigate_Private_Virtual_Final_New_Object_Int32_Object_0;

        /// <summary>
        /// IAccessible accSelect with an Int32 and an Object, token 100663580. It is one of four
        /// selection-by-call handles, with the public Select, the ILegacyIAccessibleProvider Select
        /// and the ISelectionItemProvider Select.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Accessibility_IAccessible_accSelect_Private_Virtual_Final_New_Void_Int32_Object_0;

        /// <summary>
        /// Public DoDefaultAction, token 100663581. It falls between accSelect and get_accChild, so
        /// token order is not grouped by prefix.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_DoDefaultAction_Public_Virtual_New_Void_0;

        /// <summary>
        /// IAccessible accChild getter taking an Object, token 100663582. GetAccessibleChild
        /// (100663586) takes an Object too, but returns AccessibleObject.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Accessibility_IAccessible_get_accChild_Private_Virtual_Final_New_Object_Object_0;

        /// <summary>
        /// IAccessible accChildCount getter, token 100663583. The public GetChildCount method is at
        /// 100663465.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Accessibility_IAccessible_get_accChildCount_Private_Virtual_Final_New_get_Int32_0;

        /// <summary>
        /// IAccessible accDefaultAction getter taking an Object, token 100663584. It is the third
        /// DefaultAction-related handle.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Accessibility_IAccessible_get_accDefaultAction_Private_Virtual_Final_New_String_Object_0;

        /// <summary>
        /// IAccessible accDescription getter taking an Object, token 100663585. It is the third
        /// handle tied to Description.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Accessibility_IAccessible_get_accDescription_Private_Virtual_Final_New_String_Object_0;

        /// <summary>
        /// Private GetAccessibleChild taking an Object and returning AccessibleObject, token
        /// 100663586. It sits among the IAccessible getters in token order.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAccessibleChild_Private_AccessibleObject_Object_0;

        /// <summary>
        /// IAccessible accFocus getter returning Object, token 100663587. It is separate from
        /// GetFocused and both GetFocus entries.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Accessibility_IAccessible_get_accFocus_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// IAccessible accHelp getter taking an Object, token 100663588.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Accessibility_IAccessible_get_accHelp_Private_Virtual_Final_New_String_Object_0;

        /// <summary>
        /// IAccessible accHelpTopic, token 100663589. It returns Int32, with a byref String and
        /// then an Object argument.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Accessibility_IAccessible_get_accHelpTopic_Private_Virtual_Final_New_Int32_byref_String_Object_0;

        /// <summary>
        /// IAccessible accKeyboardShortcut getter, token 100663590. The internal
        /// get_accKeyboardShortcutInternal follows immediately at 100663591.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Accessibility_IAccessible_get_accKeyboardShortcut_Private_Virtual_Final_New_String_Object_0;

        /// <summary>
        /// Internal get_accKeyboardShortcutInternal taking an Object, token 100663591. It has the
        /// same argument list as the IAccessible getter just before it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_accKeyboardShortcutInternal_Internal_Virtual_New_String_Object_0;

        /// <summary>
        /// IAccessible accName getter, token 100663592. The internal get_accNameInternal follows at
        /// 100663593, in the same pattern as the keyboard shortcut pair.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Accessibility_IAccessible_get_accName_Private_Virtual_Final_New_String_Object_0;

        /// <summary>
        /// Internal get_accNameInternal taking an Object, token 100663593 = 100663592 + 1.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_accNameInternal_Internal_Virtual_New_String_Object_0;

        /// <summary>
        /// IAccessible accParent getter returning Object, token 100663594. The public Parent getter
        /// returns AccessibleObject.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Accessibility_IAccessible_get_accParent_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// IAccessible accRole getter taking and returning Object, token 100663595. The public Role
        /// getter returns AccessibleRole and the legacy one returns UInt32.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Accessibility_IAccessible_get_accRole_Private_Virtual_Final_New_Object_Object_0;

        /// <summary>
        /// IAccessible accSelection getter returning Object, token 100663596.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Accessibility_IAccessible_get_accSelection_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// IAccessible accState getter taking and returning Object, token 100663597. It is the
        /// third state handle, next to the public getter and the legacy getter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Accessibility_IAccessible_get_accState_Private_Virtual_Final_New_Object_Object_0;

        /// <summary>
        /// IAccessible accValue getter taking an Object, token 100663598. It returns String.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Accessibility_IAccessible_get_accValue_Private_Virtual_Final_New_String_Object_0;

        /// <summary>
        /// IAccessible set_accName taking an Object and then a String, token 100663599. The public
        /// Name setter takes only the String.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Accessibility_IAccessible_set_accName_Private_Virtual_Final_New_Void_Object_String_0;

        /// <summary>
        /// IAccessible set_accValue taking an Object and a String, token 100663600. This is the
        /// last IAccessible-prefixed handle.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Accessibility_IAccessible_set_accValue_Private_Virtual_Final_New_Void_Object_String_0;

        /// <summary>
        /// IOleWindow GetWindow, token 100663601. It returns Int32 and fills a byref IntPtr.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IOleWindow_GetWindow_Private_Virtual_Final_New_Int32_byref_IntPtr_0;

        /// <summary>
        /// IOleWindow ContextSensitiveHelp with an Int32 argument, token 100663602.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IOleWindow_ContextSensitiveHelp_Private_Virtual_Final_New_Void_Int32_0;

        /// <summary>
        /// IEnumVariant Clone taking a reference array of IEnumVariant, token 100663603. This is
        /// the first of four IEnumVariant entries, which end with Skip at 100663606.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IEnumVariant_Clone_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_IEnumVariant_0;

        /// <summary>
        /// IEnumVariant Next, token 100663604. It returns Int32 and takes an Int32, an IntPtr and
        /// an Int32 struct array, in that order.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IEnumVariant_Next_Private_Virtual_Final_New_Int32_Int32_IntPtr_Il2CppStructArray_1_Int32_0;

        /// <summary>
        /// IEnumVariant Reset, token 100663605, taking no arguments.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IEnumVariant_Reset_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// IEnumVariant Skip with an Int32 argument, token 100663606.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IEnumVariant_Skip_Private_Virtual_Final_New_Void_Int32_0;

        /// <summary>
        /// Public Navigate taking an AccessibleNavigation, token 100663607. GetSysChild also takes
        /// an AccessibleNavigation, but it reports its result through a byref rather than a return
        /// value.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Navigate_Public_Virtual_New_AccessibleObject_AccessibleNavigation_0;

        /// <summary>
        /// Public Select taking an AccessibleSelection, token 100663608.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Select_Public_Virtual_New_Void_AccessibleSelection_0;

        /// <summary>
        /// Private AsVariant taking an AccessibleObject and returning Object, token 100663609. It
        /// takes its object as an argument, unlike most entries here.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_AsVariant_Private_Object_AccessibleObject_0;

        /// <summary>
        /// Private AsIAccessible taking an AccessibleObject and returning IAccessible, token
        /// 100663610.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_AsIAccessible_Private_IAccessible_AccessibleObject_0;

        /// <summary>
        /// Internal AccessibleObjectId getter, token 100663611. The setter follows at 100663612,
        /// and the accObjId field handle is resolved separately by name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AccessibleObjectId_Internal_get_Int32_0;

        /// <summary>
        /// Internal AccessibleObjectId setter taking an Int32, token 100663612 = 100663611 + 1.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_set_AccessibleObjectId_Internal_set_Void_Int32_0;

        /// <summary>
        /// Internal IsClientObject getter, token 100663613. The IsNonClientObject getter follows at
        /// 100663614 as a separate method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsClientObject_Internal_get_Boolean_0;

        /// <summary>
        /// Internal IsNonClientObject getter, token 100663614.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsNonClientObject_Internal_get_Boolean_0;

        /// <summary>
        /// Internal GetSystemIAccessibleInternal returning IAccessible, token 100663615.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetSystemIAccessibleInternal_Internal_IAccessible_0;

        /// <summary>
        /// Protected UseStdAccessibleObjects taking an IntPtr, token 100663616. The overload with
        /// an added Int32 follows at 100663617, and both share one runtime name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_UseStdAccessibleObjects_Protected_Void_IntPtr_0;

        /// <summary>
        /// Protected UseStdAccessibleObjects taking an IntPtr and an Int32, token 100663617. Only
        /// its token separates it from the one-argument overload.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_UseStdAccessibleObjects_Protected_Void_IntPtr_Int32_0;

        /// <summary>
        /// Private SysNavigate, token 100663618. It returns Boolean and takes an Int32, an Object
        /// and a byref Object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SysNavigate_Private_Boolean_Int32_Object_byref_Object_0;

        /// <summary>
        /// Internal ValidateChildID with a byref Object, token 100663619. Because the argument goes
        /// by reference, the method can replace the caller's value.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ValidateChildID_Internal_Void_byref_Object_0;

        /// <summary>
        /// Private WrapIAccessible taking an Object and returning AccessibleObject, token
        /// 100663620.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_WrapIAccessible_Private_AccessibleObject_Object_0;

        /// <summary>
        /// IRangeValueProvider IsReadOnly getter, token 100663621. This is the first of seven
        /// IRangeValueProvider handles, which run to SetValue at 100663627.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IRangeValueProvider_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0;

        /// <summary>
        /// IRangeValueProvider LargeChange getter, token 100663622. Each of these range getters
        /// sits 113 tokens above its internal counterpart: 100663509 + 113 = 100663622.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IRangeValueProvider_get_LargeChange_Private_Virtual_Final_New_get_Double_0;

        /// <summary>
        /// IRangeValueProvider Maximum getter, token 100663623 = 100663510 + 113.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IRangeValueProvider_get_Maximum_Private_Virtual_Final_New_get_Double_0;

        /// <summary>
        /// IRangeValueProvider Minimum getter, token 100663624 = 100663511 + 113.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IRangeValueProvider_get_Minimum_Private_Virtual_Final_New_get_Double_0;

        /// <summary>
        /// IRangeValueProvider SmallChange getter, token 100663625 = 100663512 + 113.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IRangeValueProvider_get_SmallChange_Private_Virtual_Final_New_get_Double_0;

        /// <summary>
        /// IRangeValueProvider Value getter returning Double, token 100663626 = 100663513 + 113.
        /// Its internal counterpart is named get_RangeValue.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IRangeValueProvider_get_Value_Private_Virtual_Final_New_get_Double_0;

        /// <summary>
        /// IRangeValueProvider SetValue taking a Double, token 100663627. The internal Double
        /// overload is at 100663508.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IRangeValueProvider_SetValue_Private_Virtual_Final_New_Void_Double_0;

        /// <summary>
        /// ISelectionProvider GetSelection returning an Object array, token 100663628.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ISelectionProvider_GetSelection_Private_Virtual_Final_New_Il2CppReferenceArray_1_Object_0;

        /// <summary>
        /// ISelectionProvider CanSelectMultiple getter, token 100663629. Its internal counterpart
        /// is 100663515.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ISelectionProvider_get_CanSelectMultiple_Private_Virtual_Final_New_get_Boolean_0;

        /// <summary>
        /// ISelectionProvider IsSelectionRequired getter, token 100663630. Its internal counterpart
        /// is 100663516.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ISelectionProvider_get_IsSelectionRequired_Private_Virtual_Final_New_get_Boolean_0;

        /// <summary>
        /// ISelectionItemProvider Select, token 100663631. It takes no arguments, unlike the public
        /// and legacy Select handles.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ISelectionItemProvider_Select_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// ISelectionItemProvider AddToSelection, token 100663632. Its internal counterpart is
        /// 100663518.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ISelectionItemProvider_AddToSelection_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// ISelectionItemProvider RemoveFromSelection, token 100663633. Its internal counterpart is
        /// 100663519.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ISelectionItemProvider_RemoveFromSelection_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// ISelectionItemProvider IsSelected getter, token 100663634. Its internal counterpart is
        /// get_IsItemSelected at 100663520.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ISelectionItemProvider_get_IsSelected_Private_Virtual_Final_New_get_Boolean_0;

        /// <summary>
        /// ISelectionItemProvider SelectionContainer getter, token 100663635. Its internal
        /// counterpart is get_ItemSelectionContainer at 100663521.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ISelectionItemProvider_get_SelectionContainer_Private_Virtual_Final_New_get_IRawElementProviderSimple_0;

        /// <summary>
        /// Public RaiseLiveRegionChanged returning Boolean, token 100663636.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_RaiseLiveRegionChanged_Public_Virtual_New_Boolean_0;

        /// <summary>
        /// Internal RaiseAutomationEvent with an Int32 argument returning Boolean, token 100663637.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_RaiseAutomationEvent_Internal_Boolean_Int32_0;

        /// <summary>
        /// IScrollItemProvider ScrollIntoView, token 100663638. The internal ScrollIntoView follows
        /// at 100663639.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IScrollItemProvider_ScrollIntoView_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Internal ScrollIntoView, token 100663639. This is the final method handle: 100663449 +
        /// 190 = 100663639, which makes 191 method handles in all.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ScrollIntoView_Internal_Virtual_New_Void_0;

        /// <summary>
        /// Under C# rules this static constructor runs once, before the first use of
        /// AccessibleObject. It is also the only place where the static readonly handles above can
        /// be assigned.
        /// </summary>
        static AccessibleObject()
        {
            // The three strings are the assembly image, the namespace and the class name. The
            // generic store keeps one pointer for each closed type, so this slot belongs to
            // AccessibleObject alone. Every later lookup reads it back, so it is assigned first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Windows.Forms.dll", "System.Windows.Forms", "AccessibleObject");
            // Initialization of the runtime class is requested before any field or method handle
            // is taken. A new lookup added to this constructor belongs after this call, not before
            // it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr);
            // Field handles are fetched by name. Field names cannot repeat within one class, so a
            // name alone identifies each of the 7 fields.
            AccessibleObject.NativeFieldInfoPtr_systemIAccessible = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, "systemIAccessible");
            AccessibleObject.NativeFieldInfoPtr_systemIEnumVariant = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, "systemIEnumVariant");
            AccessibleObject.NativeFieldInfoPtr_enumVariant = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, "enumVariant");
            AccessibleObject.NativeFieldInfoPtr_systemIOleWindow = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, "systemIOleWindow");
            AccessibleObject.NativeFieldInfoPtr_systemWrapper = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, "systemWrapper");
            AccessibleObject.NativeFieldInfoPtr_accObjId = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, "accObjId");
            AccessibleObject.NativeFieldInfoPtr_notificationEventAvailable = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, "notificationEventAvailable");
            // Method handles switch to tokens because runtime method names repeat across
            // overloads: both constructors, both SetValue overloads and both
            // UseStdAccessibleObjects overloads. A token names exactly one of them.
            AccessibleObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663449);
            // The tokens rise by one per line from 100663449. A declaration added in the middle
            // must take its token from the runtime metadata, not from its position here.
            AccessibleObject.NativeMethodInfoPtr__ctor_Private_Void_IAccessible_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663450);
            AccessibleObject.NativeMethodInfoPtr_get_Bounds_Public_Virtual_New_get_Rectangle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663451);
            AccessibleObject.NativeMethodInfoPtr_get_DefaultAction_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663452);
            AccessibleObject.NativeMethodInfoPtr_get_Description_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663453);
            AccessibleObject.NativeMethodInfoPtr_get_EnumVariant_Private_get_IEnumVariant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663454);
            AccessibleObject.NativeMethodInfoPtr_get_Help_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663455);
            AccessibleObject.NativeMethodInfoPtr_get_KeyboardShortcut_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663456);
            AccessibleObject.NativeMethodInfoPtr_get_Name_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663457);
            AccessibleObject.NativeMethodInfoPtr_set_Name_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663458);
            AccessibleObject.NativeMethodInfoPtr_get_Parent_Public_Virtual_New_get_AccessibleObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663459);
            AccessibleObject.NativeMethodInfoPtr_get_Role_Public_Virtual_New_get_AccessibleRole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663460);
            AccessibleObject.NativeMethodInfoPtr_get_State_Public_Virtual_New_get_AccessibleStates_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663461);
            AccessibleObject.NativeMethodInfoPtr_get_Value_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663462);
            AccessibleObject.NativeMethodInfoPtr_set_Value_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663463);
            AccessibleObject.NativeMethodInfoPtr_GetChild_Public_Virtual_New_AccessibleObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663464);
            AccessibleObject.NativeMethodInfoPtr_GetChildCount_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663465);
            AccessibleObject.NativeMethodInfoPtr_GetSysChildOrder_Internal_Virtual_New_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663466);
            AccessibleObject.NativeMethodInfoPtr_GetSysChild_Internal_Virtual_New_Boolean_AccessibleNavigation_byref_AccessibleObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663467);
            AccessibleObject.NativeMethodInfoPtr_GetFocused_Public_Virtual_New_AccessibleObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663468);
            AccessibleObject.NativeMethodInfoPtr_GetHelpTopic_Public_Virtual_New_Int32_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663469);
            AccessibleObject.NativeMethodInfoPtr_GetSelected_Public_Virtual_New_AccessibleObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663470);
            AccessibleObject.NativeMethodInfoPtr_HitTest_Public_Virtual_New_AccessibleObject_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663471);
            AccessibleObject.NativeMethodInfoPtr_IsIAccessibleExSupported_Internal_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663472);
            AccessibleObject.NativeMethodInfoPtr_IsPatternSupported_Internal_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663473);
            // get_RuntimeId gets 100663474 here. Mixing up this token with the two GetRuntimeId
            // tokens, 100663526 and 100663533, would bind this handle to a method with a different
            // prefix and owner interface.
            AccessibleObject.NativeMethodInfoPtr_get_RuntimeId_Internal_Virtual_New_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663474);
            AccessibleObject.NativeMethodInfoPtr_get_ProviderOptions_Internal_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663475);
            AccessibleObject.NativeMethodInfoPtr_get_HostRawElementProvider_Internal_Virtual_New_get_IRawElementProviderSimple_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663476);
            AccessibleObject.NativeMethodInfoPtr_GetPropertyValue_Internal_Virtual_New_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663477);
            AccessibleObject.NativeMethodInfoPtr_get_IsInvokePatternAvailable_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663478);
            AccessibleObject.NativeMethodInfoPtr_GetChildId_Internal_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663479);
            AccessibleObject.NativeMethodInfoPtr_FragmentNavigate_Internal_Virtual_New_IRawElementProviderFragment_NavigateDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663480);
            AccessibleObject.NativeMethodInfoPtr_GetEmbeddedFragmentRoots_Internal_Virtual_New_Il2CppReferenceArray_1_IRawElementProviderSimple_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663481);
            AccessibleObject.NativeMethodInfoPtr_SetFocus_Internal_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663482);
            AccessibleObject.NativeMethodInfoPtr_get_BoundingRectangle_Internal_Virtual_New_get_Rectangle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663483);
            AccessibleObject.NativeMethodInfoPtr_get_FragmentRoot_Internal_Virtual_New_get_IRawElementProviderFragmentRoot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663484);
            AccessibleObject.NativeMethodInfoPtr_ElementProviderFromPoint_Internal_Virtual_New_IRawElementProviderFragment_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663485);
            AccessibleObject.NativeMethodInfoPtr_GetFocus_Internal_Virtual_New_IRawElementProviderFragment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663486);
            AccessibleObject.NativeMethodInfoPtr_Expand_Internal_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663487);
            AccessibleObject.NativeMethodInfoPtr_Collapse_Internal_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663488);
            AccessibleObject.NativeMethodInfoPtr_get_ExpandCollapseState_Internal_Virtual_New_get_ExpandCollapseState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663489);
            AccessibleObject.NativeMethodInfoPtr_Toggle_Internal_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663490);
            AccessibleObject.NativeMethodInfoPtr_get_ToggleState_Internal_Virtual_New_get_ToggleState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663491);
            AccessibleObject.NativeMethodInfoPtr_GetRowHeaders_Internal_Virtual_New_Il2CppReferenceArray_1_IRawElementProviderSimple_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663492);
            AccessibleObject.NativeMethodInfoPtr_GetColumnHeaders_Internal_Virtual_New_Il2CppReferenceArray_1_IRawElementProviderSimple_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663493);
            AccessibleObject.NativeMethodInfoPtr_get_RowOrColumnMajor_Internal_Virtual_New_get_RowOrColumnMajor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663494);
            AccessibleObject.NativeMethodInfoPtr_GetRowHeaderItems_Internal_Virtual_New_Il2CppReferenceArray_1_IRawElementProviderSimple_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663495);
            AccessibleObject.NativeMethodInfoPtr_GetColumnHeaderItems_Internal_Virtual_New_Il2CppReferenceArray_1_IRawElementProviderSimple_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663496);
            AccessibleObject.NativeMethodInfoPtr_GetItem_Internal_Virtual_New_IRawElementProviderSimple_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663497);
            AccessibleObject.NativeMethodInfoPtr_get_RowCount_Internal_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663498);
            AccessibleObject.NativeMethodInfoPtr_get_ColumnCount_Internal_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663499);
            AccessibleObject.NativeMethodInfoPtr_get_Row_Internal_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663500);
            AccessibleObject.NativeMethodInfoPtr_get_Column_Internal_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663501);
            AccessibleObject.NativeMethodInfoPtr_get_RowSpan_Internal_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663502);
            AccessibleObject.NativeMethodInfoPtr_get_ColumnSpan_Internal_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663503);
            AccessibleObject.NativeMethodInfoPtr_get_ContainingGrid_Internal_Virtual_New_get_IRawElementProviderSimple_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663504);
            AccessibleObject.NativeMethodInfoPtr_Invoke_Internal_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663505);
            AccessibleObject.NativeMethodInfoPtr_get_IsReadOnly_Internal_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663506);
            // The two SetValue overloads get 100663507 and 100663508. If these tokens were
            // swapped, each handle would reach the method with the other parameter type, String or
            // Double.
            AccessibleObject.NativeMethodInfoPtr_SetValue_Internal_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663507);
            AccessibleObject.NativeMethodInfoPtr_SetValue_Internal_Virtual_New_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663508);
            AccessibleObject.NativeMethodInfoPtr_get_LargeChange_Internal_Virtual_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663509);
            AccessibleObject.NativeMethodInfoPtr_get_Maximum_Internal_Virtual_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663510);
            AccessibleObject.NativeMethodInfoPtr_get_Minimum_Internal_Virtual_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663511);
            AccessibleObject.NativeMethodInfoPtr_get_SmallChange_Internal_Virtual_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663512);
            AccessibleObject.NativeMethodInfoPtr_get_RangeValue_Internal_Virtual_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663513);
            AccessibleObject.NativeMethodInfoPtr_GetSelection_Internal_Virtual_New_Il2CppReferenceArray_1_IRawElementProviderSimple_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663514);
            AccessibleObject.NativeMethodInfoPtr_get_CanSelectMultiple_Internal_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663515);
            AccessibleObject.NativeMethodInfoPtr_get_IsSelectionRequired_Internal_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663516);
            AccessibleObject.NativeMethodInfoPtr_SelectItem_Internal_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663517);
            AccessibleObject.NativeMethodInfoPtr_AddToSelection_Internal_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663518);
            AccessibleObject.NativeMethodInfoPtr_RemoveFromSelection_Internal_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663519);
            AccessibleObject.NativeMethodInfoPtr_get_IsItemSelected_Internal_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663520);
            AccessibleObject.NativeMethodInfoPtr_get_ItemSelectionContainer_Internal_Virtual_New_get_IRawElementProviderSimple_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663521);
            // From this token onward the prefixed entries begin, with QueryService first. They are
            // looked up through the same class pointer as the unprefixed ones.
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IServiceProvider_QueryService_Private_Virtual_Final_New_Int32_byref_Guid_byref_Guid_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663522);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IAccessibleEx_GetObjectForChild_Private_Virtual_Final_New_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663523);
            AccessibleObject.NativeMethodInfoPtr_GetObjectForChild_Internal_Virtual_New_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663524);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IAccessibleEx_GetIAccessiblePair_Private_Virtual_Final_New_Int32_byref_Object_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663525);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IAccessibleEx_GetRuntimeId_Private_Virtual_Final_New_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663526);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IAccessibleEx_ConvertReturnedElement_Private_Virtual_Final_New_Int32_Object_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663527);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IRawElementProviderSimple_get_ProviderOptions_Private_Virtual_Final_New_get_ProviderOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663528);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IRawElementProviderSimple_get_HostRawElementProvider_Private_Virtual_Final_New_get_IRawElementProviderSimple_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663529);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IRawElementProviderSimple_GetPatternProvider_Private_Virtual_Final_New_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663530);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IRawElementProviderSimple_GetPropertyValue_Private_Virtual_Final_New_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663531);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IRawElementProviderFragment_Navigate_Private_Virtual_Final_New_Object_NavigateDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663532);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IRawElementProviderFragment_GetRuntimeId_Private_Virtual_Final_New_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663533);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IRawElementProviderFragment_GetEmbeddedFragmentRoots_Private_Virtual_Final_New_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663534);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IRawElementProviderFragment_SetFocus_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663535);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IRawElementProviderFragment_get_BoundingRectangle_Private_Virtual_Final_New_get_UiaRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663536);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IRawElementProviderFragment_get_FragmentRoot_Private_Virtual_Final_New_get_IRawElementProviderFragmentRoot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663537);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IRawElementProviderFragmentRoot_ElementProviderFromPoint_Private_Virtual_Final_New_Object_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663538);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IRawElementProviderFragmentRoot_GetFocus_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663539);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ILegacyIAccessibleProvider_get_DefaultAction_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663540);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ILegacyIAccessibleProvider_get_Description_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663541);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ILegacyIAccessibleProvider_get_Help_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663542);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ILegacyIAccessibleProvider_get_KeyboardShortcut_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663543);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ILegacyIAccessibleProvider_get_Name_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663544);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ILegacyIAccessibleProvider_get_Role_Private_Virtual_Final_New_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663545);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ILegacyIAccessibleProvider_get_State_Private_Virtual_Final_New_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663546);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ILegacyIAccessibleProvider_get_Value_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663547);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ILegacyIAccessibleProvider_get_ChildId_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663548);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ILegacyIAccessibleProvider_DoDefaultAction_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663549);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ILegacyIAccessibleProvider_GetIAccessible_Private_Virtual_Final_New_IAccessible_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663550);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ILegacyIAccessibleProvider_GetSelection_Private_Virtual_Final_New_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663551);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ILegacyIAccessibleProvider_Select_Private_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663552);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ILegacyIAccessibleProvider_SetValue_Private_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663553);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IExpandCollapseProvider_Expand_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663554);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IExpandCollapseProvider_Collapse_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663555);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IExpandCollapseProvider_get_ExpandCollapseState_Private_Virtual_Final_New_get_ExpandCollapseState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663556);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IInvokeProvider_Invoke_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663557);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IValueProvider_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663558);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IValueProvider_get_Value_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663559);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IValueProvider_SetValue_Private_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663560);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IToggleProvider_Toggle_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663561);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IToggleProvider_get_ToggleState_Private_Virtual_Final_New_get_ToggleState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663562);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ITableProvider_GetRowHeaders_Private_Virtual_Final_New_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663563);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ITableProvider_GetColumnHeaders_Private_Virtual_Final_New_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663564);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ITableProvider_get_RowOrColumnMajor_Private_Virtual_Final_New_get_RowOrColumnMajor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663565);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ITableItemProvider_GetRowHeaderItems_Private_Virtual_Final_New_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663566);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ITableItemProvider_GetColumnHeaderItems_Private_Virtual_Final_New_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663567);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IGridProvider_GetItem_Private_Virtual_Final_New_Object_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663568);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IGridProvider_get_RowCount_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663569);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IGridProvider_get_ColumnCount_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663570);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IGridItemProvider_get_Row_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663571);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IGridItemProvider_get_Column_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663572);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IGridItemProvider_get_RowSpan_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663573);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IGridItemProvider_get_ColumnSpan_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663574);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IGridItemProvider_get_ContainingGrid_Private_Virtual_Final_New_get_IRawElementProviderSimple_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663575);
            // The IAccessible-prefixed lookups start at 100663576. DoDefaultAction and helper
            // methods such as GetAccessibleChild are interleaved with them in token order.
            AccessibleObject.NativeMethodInfoPtr_Accessibility_IAccessible_accDoDefaultAction_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663576);
            AccessibleObject.NativeMethodInfoPtr_Accessibility_IAccessible_accHitTest_Private_Virtual_Final_New_Object_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663577);
            AccessibleObject.NativeMethodInfoPtr_Accessibility_IAccessible_accLocation_Private_Virtual_Final_New_Void_byref_Int32_byref_Int32_byref_Int32_byref_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663578);
            AccessibleObject.NativeMethodInfoPtr_Accessibility_IAccessible_accNavigate_Private_Virtual_Final_New_Object_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663579);
            AccessibleObject.NativeMethodInfoPtr_Accessibility_IAccessible_accSelect_Private_Virtual_Final_New_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663580);
            AccessibleObject.NativeMethodInfoPtr_DoDefaultAction_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663581);
            AccessibleObject.NativeMethodInfoPtr_Accessibility_IAccessible_get_accChild_Private_Virtual_Final_New_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663582);
            AccessibleObject.NativeMethodInfoPtr_Accessibility_IAccessible_get_accChildCount_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663583);
            AccessibleObject.NativeMethodInfoPtr_Accessibility_IAccessible_get_accDefaultAction_Private_Virtual_Final_New_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663584);
            AccessibleObject.NativeMethodInfoPtr_Accessibility_IAccessible_get_accDescription_Private_Virtual_Final_New_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663585);
            AccessibleObject.NativeMethodInfoPtr_GetAccessibleChild_Private_AccessibleObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663586);
            AccessibleObject.NativeMethodInfoPtr_Accessibility_IAccessible_get_accFocus_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663587);
            AccessibleObject.NativeMethodInfoPtr_Accessibility_IAccessible_get_accHelp_Private_Virtual_Final_New_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663588);
            AccessibleObject.NativeMethodInfoPtr_Accessibility_IAccessible_get_accHelpTopic_Private_Virtual_Final_New_Int32_byref_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663589);
            AccessibleObject.NativeMethodInfoPtr_Accessibility_IAccessible_get_accKeyboardShortcut_Private_Virtual_Final_New_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663590);
            AccessibleObject.NativeMethodInfoPtr_get_accKeyboardShortcutInternal_Internal_Virtual_New_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663591);
            AccessibleObject.NativeMethodInfoPtr_Accessibility_IAccessible_get_accName_Private_Virtual_Final_New_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663592);
            AccessibleObject.NativeMethodInfoPtr_get_accNameInternal_Internal_Virtual_New_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663593);
            AccessibleObject.NativeMethodInfoPtr_Accessibility_IAccessible_get_accParent_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663594);
            AccessibleObject.NativeMethodInfoPtr_Accessibility_IAccessible_get_accRole_Private_Virtual_Final_New_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663595);
            AccessibleObject.NativeMethodInfoPtr_Accessibility_IAccessible_get_accSelection_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663596);
            AccessibleObject.NativeMethodInfoPtr_Accessibility_IAccessible_get_accState_Private_Virtual_Final_New_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663597);
            AccessibleObject.NativeMethodInfoPtr_Accessibility_IAccessible_get_accValue_Private_Virtual_Final_New_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663598);
            AccessibleObject.NativeMethodInfoPtr_Accessibility_IAccessible_set_accName_Private_Virtual_Final_New_Void_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663599);
            AccessibleObject.NativeMethodInfoPtr_Accessibility_IAccessible_set_accValue_Private_Virtual_Final_New_Void_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663600);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IOleWindow_GetWindow_Private_Virtual_Final_New_Int32_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663601);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IOleWindow_ContextSensitiveHelp_Private_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663602);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IEnumVariant_Clone_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_IEnumVariant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663603);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IEnumVariant_Next_Private_Virtual_Final_New_Int32_Int32_IntPtr_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663604);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IEnumVariant_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663605);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IEnumVariant_Skip_Private_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663606);
            AccessibleObject.NativeMethodInfoPtr_Navigate_Public_Virtual_New_AccessibleObject_AccessibleNavigation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663607);
            AccessibleObject.NativeMethodInfoPtr_Select_Public_Virtual_New_Void_AccessibleSelection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663608);
            AccessibleObject.NativeMethodInfoPtr_AsVariant_Private_Object_AccessibleObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663609);
            AccessibleObject.NativeMethodInfoPtr_AsIAccessible_Private_IAccessible_AccessibleObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663610);
            AccessibleObject.NativeMethodInfoPtr_get_AccessibleObjectId_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663611);
            AccessibleObject.NativeMethodInfoPtr_set_AccessibleObjectId_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663612);
            AccessibleObject.NativeMethodInfoPtr_get_IsClientObject_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663613);
            AccessibleObject.NativeMethodInfoPtr_get_IsNonClientObject_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663614);
            AccessibleObject.NativeMethodInfoPtr_GetSystemIAccessibleInternal_Internal_IAccessible_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663615);
            // The two UseStdAccessibleObjects overloads get adjacent tokens, 100663616 and
            // 100663617. Each must stay matched to the field whose name lists its parameter types.
            AccessibleObject.NativeMethodInfoPtr_UseStdAccessibleObjects_Protected_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663616);
            AccessibleObject.NativeMethodInfoPtr_UseStdAccessibleObjects_Protected_Void_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663617);
            AccessibleObject.NativeMethodInfoPtr_SysNavigate_Private_Boolean_Int32_Object_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663618);
            AccessibleObject.NativeMethodInfoPtr_ValidateChildID_Internal_Void_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663619);
            AccessibleObject.NativeMethodInfoPtr_WrapIAccessible_Private_AccessibleObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663620);
            // The seven IRangeValueProvider lookups run from 100663621 to 100663627, before the
            // selection entries.
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IRangeValueProvider_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663621);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IRangeValueProvider_get_LargeChange_Private_Virtual_Final_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663622);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IRangeValueProvider_get_Maximum_Private_Virtual_Final_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663623);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IRangeValueProvider_get_Minimum_Private_Virtual_Final_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663624);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IRangeValueProvider_get_SmallChange_Private_Virtual_Final_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663625);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IRangeValueProvider_get_Value_Private_Virtual_Final_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663626);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IRangeValueProvider_SetValue_Private_Virtual_Final_New_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663627);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ISelectionProvider_GetSelection_Private_Virtual_Final_New_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663628);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ISelectionProvider_get_CanSelectMultiple_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663629);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ISelectionProvider_get_IsSelectionRequired_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663630);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ISelectionItemProvider_Select_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663631);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ISelectionItemProvider_AddToSelection_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663632);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ISelectionItemProvider_RemoveFromSelection_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663633);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ISelectionItemProvider_get_IsSelected_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663634);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_ISelectionItemProvider_get_SelectionContainer_Private_Virtual_Final_New_get_IRawElementProviderSimple_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663635);
            AccessibleObject.NativeMethodInfoPtr_RaiseLiveRegionChanged_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663636);
            AccessibleObject.NativeMethodInfoPtr_RaiseAutomationEvent_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663637);
            AccessibleObject.NativeMethodInfoPtr_System_Windows_Forms_UnsafeNativeMethods_IScrollItemProvider_ScrollIntoView_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663638);
            // The last lookup uses 100663639. After this line, every one of the 198 static handles
            // declared above has been assigned.
            AccessibleObject.NativeMethodInfoPtr_ScrollIntoView_Internal_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr, 100663639);
        }
    }
}
