/*
 * Checks that the AccessibleObject wrapper and its neighbours forward each member to native method
 * bodies that the tests install through GamePart, keyed by class and metadata token. Each test
 * gives methods bodies with SetBody, and some give one class its own override with SetOverride. It
 * then builds wrappers and asserts what comes back: strings, boxed enums and structs, pointers and
 * nulls, and the order of side effects logged in a list. The helpers resolve classes, methods and
 * fields, and Store with Load keeps a value in an object's field, so a setter and a getter
 * round-trip. A failing or absent body comes back as Il2CppException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Drawing;
using Il2CppSystem.Windows.Forms;
using Il2CppSystem.Windows.Forms.Automation;
using Xunit;

namespace FormsTests;

public class AccessibilityTests
{
    /// <summary>
    /// Native class of AccessibleObject; most bodies and field lookups below are keyed on it.
    /// </summary>
    private static IntPtr Klass => Il2CppClassPointerStore<AccessibleObject>.NativeClassPtr;

    /// <summary>
    /// Finds a method of klass by its metadata token, so each body is attached by number rather
    /// than by name and signature.
    /// </summary>
    private static IntPtr Method(IntPtr klass, int token) => IL2CPP.GetIl2CppMethodByToken(klass, token);

    /// <summary>
    /// Field handle by name; with GamePart.Field it reads or writes that field straight in an
    /// object's native memory, which lets assertions compare the wrapper's field accessors with the
    /// raw value.
    /// </summary>
    private static IntPtr Field(IntPtr klass, string name) => IL2CPP.GetIl2CppField(klass, name);

    // A setter body of the game's part keeps its argument in a field of the object; a getter returns it.
    private static NativeBody Store(IntPtr field) => (self, a) => { GamePart.Field<IntPtr>(self, field) = a[0]; return IntPtr.Zero; };

    /// <summary>
    /// Getter twin of Store that ignores its arguments: a property backed by Store and Load returns
    /// the last pointer it was given, as Name returns "OK" below.
    /// </summary>
    private static NativeBody Load(IntPtr field) => (self, a) => GamePart.Field<IntPtr>(self, field);

    /// <summary>
    /// Allocates a native object of T's class without running a constructor, for places that need
    /// only a non-null object of that class.
    /// </summary>
    private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

    private static string Text(IntPtr str) => IL2CPP.Il2CppStringToManaged(str);

    // A child id travels as a boxed int.
    private static Il2CppSystem.Object Child(int id) => new Il2CppSystem.Object(GamePart.Box(id));

    /// <summary>
    /// Inverse of Child: unboxes the argument and reads the int inside, so Child(2) arriving as
    /// a[0] reads back as 2.
    /// </summary>
    private static int Id(IntPtr child) => Marshal.ReadInt32(IL2CPP.il2cpp_object_unbox(child));

    [Fact]
    public void AnAccessibleObjectForwardsItsMembersProvidersAndFieldsToTheGame()
    {
        // These handles serve two sides: bodies below keep state in them, and assertions read them
        // directly to compare with what the wrapper reports.
        IntPtr name = Field(Klass, "name"), parent = Field(Klass, "parent"), expanded = Field(Klass, "expanded"), toggled = Field(Klass, "toggled");
        IntPtr accObjId = Field(Klass, "accObjId"), systemWrapper = Field(Klass, "systemWrapper"), systemIAccessible = Field(Klass, "systemIAccessible");
        IntPtr variantKlass = Il2CppClassPointerStore<AccessibleObject.EnumVariantObject>.NativeClassPtr, currentChild = Field(variantKlass, "currentChild");
        IntPtr controlKlass = Il2CppClassPointerStore<Control.ControlAccessibleObject>.NativeClassPtr, helpKlass = Il2CppClassPointerStore<QueryAccessibilityHelpEventArgs>.NativeClassPtr;
        // Each logging body appends here and the last assertion checks the whole sequence, so the
        // order of the calls below matters.
        List<string> calls = new List<string>();
        // Makes a body that only records its label and returns zero, for members whose effect
        // shows only in calls.
        NativeBody call(string what) => (self, a) => { calls.Add(what); return IntPtr.Zero; };
        // This body fills three fields; since the assertion after construction finds accObjId
        // 70007 and systemWrapper true, it is the one the parameterless AccessibleObject
        // constructor runs.
        GamePart.SetBody(Method(Klass, 100663449), (self, a) =>
        {
            GamePart.Field<int>(self, accObjId) = 70007;
            GamePart.Field<bool>(self, systemWrapper) = true;
            GamePart.Field<IntPtr>(self, systemIAccessible) = New<Accessibility.IAccessible>();
            return IntPtr.Zero;
        });
        // Store and Load on the same name field form a setter and getter pair, so setting "OK"
        // reads back as "OK".
        GamePart.SetBody(Method(Klass, 100663458), Store(name));
        GamePart.SetBody(Method(Klass, 100663457), Load(name));
        // Built from the stored name, giving "Press OK" once the name is "OK".
        GamePart.SetBody(Method(Klass, 100663452), (self, a) => IL2CPP.ManagedStringToIl2Cpp("Press " + Text(GamePart.Field<IntPtr>(self, name))));
        GamePart.SetBody(Method(Klass, 100663459), Load(parent));
        GamePart.SetBody(Method(Klass, 100663460), (self, a) => GamePart.Box((AccessibleRole)43));
        // State follows the expanded field: 1 gives 0x200, anything else 0x400, so it reads 0x200
        // after Expand and 0x400 after Collapse.
        GamePart.SetBody(Method(Klass, 100663461), (self, a) => GamePart.Box((AccessibleStates)(GamePart.Field<int>(self, expanded) == 1 ? 0x200 : 0x400)));
        GamePart.SetBody(Method(Klass, 100663451), (self, a) => GamePart.Box(new Rectangle { x = 10, y = 20, width = 80, height = 24 }));
        GamePart.SetBody(Method(Klass, 100663465), (self, a) => GamePart.Box(3));
        GamePart.SetBody(Method(Klass, 100663468), (self, a) => self);
        GamePart.SetBody(Method(Klass, 100663581), call("DoDefaultAction"));
        // Joins the stored name with the child id from the first argument: name "OK" and Child(2)
        // give "OK #2".
        GamePart.SetBody(Method(Klass, 100663592), (self, a) => IL2CPP.ManagedStringToIl2Cpp(Text(GamePart.Field<IntPtr>(self, name)) + " #" + Id(a[0])));
        GamePart.SetBody(Method(Klass, 100663583), (self, a) => GamePart.Box(3));
        // Records which child was acted on, giving "accDoDefaultAction 1" for Child(1).
        GamePart.SetBody(Method(Klass, 100663576), (self, a) => { calls.Add("accDoDefaultAction " + Id(a[0])); return IntPtr.Zero; });
        // This body and the next set expanded to 1 and 0, and the one after reports that value
        // boxed as an ExpandCollapseState.
        GamePart.SetBody(Method(Klass, 100663487), (self, a) => { GamePart.Field<int>(self, expanded) = 1; return IntPtr.Zero; });
        GamePart.SetBody(Method(Klass, 100663488), (self, a) => { GamePart.Field<int>(self, expanded) = 0; return IntPtr.Zero; });
        GamePart.SetBody(Method(Klass, 100663489), (self, a) => GamePart.Box((UnsafeNativeMethods.ExpandCollapseState)GamePart.Field<int>(self, expanded)));
        // XOR flips toggled between 0 and 1, so the single Toggle below takes it from 0 to the
        // asserted 1.
        GamePart.SetBody(Method(Klass, 100663490), (self, a) => { GamePart.Field<int>(self, toggled) ^= 1; return IntPtr.Zero; });
        GamePart.SetBody(Method(Klass, 100663491), (self, a) => GamePart.Box((UnsafeNativeMethods.ToggleState)GamePart.Field<int>(self, toggled)));
        GamePart.SetBody(Method(Klass, 100663513), (self, a) => GamePart.Box(0.75));
        GamePart.SetBody(Method(Klass, 100663517), call("SelectItem"));
        GamePart.SetBody(Method(Klass, 100663502), (self, a) => GamePart.Box(2));
        // Returns a fresh native int array holding 42 and the object's accObjId, so RuntimeId
        // reads 42, 70007 after construction.
        GamePart.SetBody(Method(Klass, 100663474), (self, a) => new Il2CppStructArray<int>(new[] { 42, GamePart.Field<int>(self, accObjId) }).Pointer);
        GamePart.SetBody(Method(Klass, 100663483), (self, a) => GamePart.Box(new Rectangle { x = 110, y = 220, width = 80, height = 24 }));
        GamePart.SetBody(Method(Klass, 100663484), Load(parent));
        GamePart.SetBody(Method(Klass, 100663486), (self, a) => self);
        GamePart.SetBody(Method(Klass, 100663482), call("SetFocus"));
        // Records the call and returns boxed true, which the wrapper has to unbox into a bool.
        GamePart.SetBody(Method(Klass, 100663636), (self, a) => { calls.Add("RaiseLiveRegionChanged"); return GamePart.Box(true); });
        // The enumerator's constructor keeps its owner, and the Reset body sets currentChild to 0,
        // so the 2 written through the wrapper drops back to 0.
        GamePart.SetBody(Method(variantKlass, 100663641), Store(Field(variantKlass, "owner")));
        GamePart.SetBody(Method(variantKlass, 100663644), (self, a) => { GamePart.Field<int>(self, currentChild) = 0; return IntPtr.Zero; });
        // Looked up by name and signature rather than token: the constructor taking a Control,
        // whose body keeps that control in ownerControl.
        GamePart.SetBody(IL2CPP.GetIl2CppMethod(controlKlass, false, ".ctor", "System.Void", "System.Windows.Forms.Control"), Store(Field(controlKlass, "ownerControl")));
        // Gives the control accessible object's class its own role body, so it reports 10 where a
        // plain AccessibleObject reports 43.
        GamePart.SetOverride(controlKlass, Method(Klass, 100663460), (self, a) => GamePart.Box((AccessibleRole)10));
        // This body sets helpNamespace; HelpNamespace reading "inventory.chm" right after new
        // QueryAccessibilityHelpEventArgs() shows it runs on construction.
        GamePart.SetBody(Method(helpKlass, 100667610), (self, a) => { GamePart.Field<IntPtr>(self, Field(helpKlass, "helpNamespace")) = IL2CPP.ManagedStringToIl2Cpp("inventory.chm"); return IntPtr.Zero; });
        GamePart.SetBody(Method(helpKlass, 100667611), Load(Field(helpKlass, "helpNamespace")));
        GamePart.SetBody(Method(helpKlass, 100667613), Load(Field(helpKlass, "helpKeyword")));
        // A game class that overrides the IAutomationLiveRegion member, so a wrapper over a
        // StatusLabel object must reach this override and read 2.
        IntPtr statusKlass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Game", "StatusLabel");
        GamePart.SetOverride(statusKlass, Method(Il2CppClassPointerStore<IAutomationLiveRegion>.NativeClassPtr, 100672883), (self, a) => GamePart.Box((AutomationLiveSetting)2));

        AccessibleObject button = new AccessibleObject(), window = new AccessibleObject();
        // Parent is written straight into native memory with no setter involved, and both Parent
        // and FragmentRoot read it back as window.
        GamePart.Field<IntPtr>(button.Pointer, parent) = window.Pointer;
        button.Name = "OK";
        button.Expand();
        Assert.Equal(("OK", "Press OK", (AccessibleRole)43, (AccessibleStates)0x200), (button.Name, button.DefaultAction, button.Role, button.State));
        Assert.Equal((10, 20, 80, 24), (button.Bounds.x, button.Bounds.y, button.Bounds.width, button.Bounds.height));
        Assert.Equal((window.Pointer, 3, button.Pointer), (button.Parent.Pointer, button.GetChildCount(), button.GetFocused().Pointer));
        button.DoDefaultAction();
        Assert.Equal(("OK #2", 3), (button.Accessibility_IAccessible_get_accName(Child(2)), button.Accessibility_IAccessible_accChildCount));
        button.Accessibility_IAccessible_accDoDefaultAction(Child(1));
        Assert.Equal((UnsafeNativeMethods.ExpandCollapseState)1, button.ExpandCollapseState);
        button.Collapse();
        button.Toggle();
        // After Collapse the expanded field is 0, so State switches to 0x400, and the single
        // Toggle leaves toggled at 1.
        Assert.Equal(((UnsafeNativeMethods.ExpandCollapseState)0, (AccessibleStates)0x400, (UnsafeNativeMethods.ToggleState)1), (button.ExpandCollapseState, button.State, button.ToggleState));
        button.SelectItem();
        Assert.Equal((0.75, 2), (button.RangeValue, button.RowSpan));
        Assert.Equal(new[] { 42, 70007 }, button.RuntimeId.ToArray());
        Assert.Equal((110, 220), (button.BoundingRectangle.x, button.BoundingRectangle.y));
        Assert.Equal((window.Pointer, button.Pointer), (button.FragmentRoot.Pointer, button.GetFocus().Pointer));
        button.SetFocus();
        Assert.True(button.RaiseLiveRegionChanged());
        // The field accessors read the same memory as the raw reads, and the writes below land
        // there too; assigning null to systemIAccessible stores zero.
        Assert.Equal((70007, true, GamePart.Field<IntPtr>(button.Pointer, systemIAccessible)), (button.accObjId, button.systemWrapper, button.systemIAccessible.Pointer));
        button.accObjId = 90009;
        button.systemWrapper = false;
        button.systemIAccessible = null;
        Assert.Equal((90009, false, IntPtr.Zero), (GamePart.Field<int>(button.Pointer, accObjId), GamePart.Field<bool>(button.Pointer, systemWrapper), GamePart.Field<IntPtr>(button.Pointer, systemIAccessible)));
        AccessibleObject.EnumVariantObject children = new AccessibleObject.EnumVariantObject(button);
        children.currentChild = 2;
        Assert.Equal(2, GamePart.Field<int>(children.Pointer, currentChild));
        children.System_Windows_Forms_UnsafeNativeMethods_IEnumVariant_Reset();
        Assert.Equal((button.Pointer, 0), (children.owner.Pointer, children.currentChild));
        // Wraps a native Control made by New without a constructor, since only its pointer matters
        // for the ownerControl check.
        Control owner = new Control(New<Control>());
        Control.ControlAccessibleObject ofControl = new Control.ControlAccessibleObject(owner);
        Assert.Equal((owner.Pointer, (AccessibleRole)10), (GamePart.Field<IntPtr>(ofControl.Pointer, Field(controlKlass, "ownerControl")), ofControl.Role));
        QueryAccessibilityHelpEventArgs help = new QueryAccessibilityHelpEventArgs();
        // A managed lambda converted to the native handler type; invoked with button as sender, it
        // sets helpKeyword to "slot True".
        QueryAccessibilityHelpEventHandler onHelp = new Action<Il2CppSystem.Object, QueryAccessibilityHelpEventArgs>((s, e) => e.helpKeyword = "slot " + (s.Pointer == button.Pointer));
        onHelp.Invoke(button, help);
        Assert.Equal(("inventory.chm", "slot True"), (help.HelpNamespace, help.HelpKeyword));
        // Builds the interface wrapper straight over a new StatusLabel object, so LiveSetting has
        // to go through that class's override.
        Assert.Equal((AutomationLiveSetting)2, new IAutomationLiveRegion(IL2CPP.il2cpp_object_new(statusKlass)).LiveSetting);
        // Expected log: both default actions first, then SelectItem, SetFocus and the live-region
        // raise, in the order they ran above.
        Assert.Equal(new[] { "DoDefaultAction", "accDoDefaultAction 1", "SelectItem", "SetFocus", "RaiseLiveRegionChanged" }, calls);
    }

    [Fact]
    public void VirtualMembersRunTheGamesOverrideAndExplicitInterfaceMembersTheirOwnBody()
    {
        // A game subclass that gets its own overrides below, while Klass keeps the base bodies.
        IntPtr slotKlass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Game", "SlotAccessible");
        GamePart.SetBody(Method(Klass, 100663457), (self, a) => IL2CPP.ManagedStringToIl2Cpp("Accessible"));
        GamePart.SetOverride(slotKlass, Method(Klass, 100663457), (self, a) => IL2CPP.ManagedStringToIl2Cpp("Slot"));
        GamePart.SetBody(Method(Klass, 100663472), (self, a) => GamePart.Box(false));
        GamePart.SetOverride(slotKlass, Method(Klass, 100663472), (self, a) => GamePart.Box(true));
        GamePart.SetBody(Method(Klass, 100663590), (self, a) => IL2CPP.ManagedStringToIl2Cpp("Alt+S"));
        GamePart.SetOverride(slotKlass, Method(Klass, 100663590), (self, a) => IL2CPP.ManagedStringToIl2Cpp("never"));
        // Both objects are allocated without constructors; only their native class differs.
        AccessibleObject plain = new AccessibleObject(IL2CPP.il2cpp_object_new(Klass)), slot = new AccessibleObject(IL2CPP.il2cpp_object_new(slotKlass));

        // Name and IsIAccessibleExSupported dispatch on the object's class: the base body for
        // plain, the override for slot.
        Assert.Equal(("Accessible", "Slot"), (plain.Name, slot.Name));
        Assert.Equal((false, true), (plain.IsIAccessibleExSupported(), slot.IsIAccessibleExSupported()));
        // The explicit interface member runs the base body even for slot, so the override's
        // "never" must not appear.
        Assert.Equal("Alt+S", slot.Accessibility_IAccessible_get_accKeyboardShortcut(Child(0)));
    }

    [Fact]
    public void NullResultsComeBackAsNullAndNullArgumentsAsZero()
    {
        IntPtr systemIAccessible = Field(Klass, "systemIAccessible");
        List<IntPtr> seen = new List<IntPtr>();
        // Each of these bodies returns zero, standing for a null result, which the wrapper must
        // hand back as null.
        foreach (int token in new[] { 100663459, 100663470, 100663474, 100663484, 100663453, 100663615 })
            GamePart.SetBody(Method(Klass, token), (self, a) => IntPtr.Zero);
        // These two bodies record their first argument, so setting Name to null and asking for the
        // value of a null child must each pass zero.
        GamePart.SetBody(Method(Klass, 100663458), (self, a) => { seen.Add(a[0]); return IntPtr.Zero; });
        GamePart.SetBody(Method(Klass, 100663598), (self, a) => { seen.Add(a[0]); return IntPtr.Zero; });
        AccessibleObject accessible = new AccessibleObject(IL2CPP.il2cpp_object_new(Klass));
        // Cleared, so the systemIAccessible accessor reads zero and returns null.
        GamePart.Field<IntPtr>(accessible.Pointer, systemIAccessible) = IntPtr.Zero;

        accessible.Name = null;

        Assert.Null(accessible.Accessibility_IAccessible_get_accValue(null));
        Assert.Equal(new[] { IntPtr.Zero, IntPtr.Zero }, seen);
        Assert.Null(accessible.Parent);
        Assert.Null(accessible.GetSelected());
        Assert.Null(accessible.RuntimeId);
        Assert.Null(accessible.FragmentRoot);
        Assert.Null(accessible.Description);
        Assert.Null(accessible.GetSystemIAccessibleInternal());
        Assert.Null(accessible.systemIAccessible);
    }

    [Fact]
    public void EnumAndValueTypeResultsAreReadOutOfTheirBoxes()
    {
        // Reads a UiaRect from the bytes of four doubles, so the test fixes its contents without
        // naming its fields; this relies on UiaRect being laid out as those four doubles.
        NativeMethods.UiaRect rect = MemoryMarshal.Read<NativeMethods.UiaRect>(MemoryMarshal.AsBytes(new[] { 1.5, 2.5, 300.0, 40.0 }.AsSpan()));
        GamePart.SetBody(Method(Klass, 100663528), (self, a) => GamePart.Box((UnsafeNativeMethods.ProviderOptions)0x22));
        GamePart.SetBody(Method(Klass, 100663494), (self, a) => GamePart.Box((UnsafeNativeMethods.RowOrColumnMajor)1));
        GamePart.SetBody(Method(Klass, 100663536), (self, a) => GamePart.Box(rect));
        GamePart.SetBody(Method(Klass, 100663545), (self, a) => GamePart.Box(0x2Bu));
        GamePart.SetBody(Method(Klass, 100663509), (self, a) => GamePart.Box(10.0));
        GamePart.SetBody(Method(Klass, 100663611), (self, a) => GamePart.Box(-4));
        GamePart.SetBody(Method(Klass, 100663613), (self, a) => GamePart.Box(true));
        AccessibleObject accessible = new AccessibleObject(IL2CPP.il2cpp_object_new(Klass));

        NativeMethods.UiaRect bounds = accessible.System_Windows_Forms_UnsafeNativeMethods_IRawElementProviderFragment_BoundingRectangle;

        // Reinterprets the returned rectangle as doubles again, so all four values must come out
        // of the box unchanged.
        Assert.Equal(new[] { 1.5, 2.5, 300.0, 40.0 }, MemoryMarshal.Cast<NativeMethods.UiaRect, double>(new[] { bounds }.AsSpan()).ToArray());
        Assert.Equal((UnsafeNativeMethods.ProviderOptions)0x22, accessible.System_Windows_Forms_UnsafeNativeMethods_IRawElementProviderSimple_ProviderOptions);
        Assert.Equal((UnsafeNativeMethods.RowOrColumnMajor)1, accessible.RowOrColumnMajor);
        // Each boxed value has its own size (uint, double, int and bool) and must be read at that
        // size to give 0x2B, 10.0, -4 and true.
        Assert.Equal((0x2Bu, 10.0, -4, true), (accessible.System_Windows_Forms_UnsafeNativeMethods_ILegacyIAccessibleProvider_Role, accessible.LargeChange, accessible.AccessibleObjectId, accessible.IsClientObject));
    }

    [Fact]
    public void AFailingOrMissingGameBodySurfacesAsIl2CppExceptionNamingTheToken()
    {
        // A managed exception thrown from a body; the wrapper must surface it as an
        // Il2CppException.
        GamePart.SetBody(Method(Klass, 100663581), (self, a) => throw new InvalidOperationException("nothing to press"));
        AccessibleObject accessible = new AccessibleObject(IL2CPP.il2cpp_object_new(Klass));

        Il2CppException failed = Assert.Throws<Il2CppException>(() => accessible.DoDefaultAction());
        // No body is installed for Help's method here, so the call fails with a missing-body
        // message instead.
        Il2CppException missing = Assert.Throws<Il2CppException>(() => accessible.Help);

        // The failed call's message carries the class, the token and the thrown text, tying the
        // failure to one method.
        Assert.Contains("AccessibleObject", failed.Message);
        Assert.Contains("100663581", failed.Message);
        Assert.Contains("nothing to press", failed.Message);
        Assert.Contains("100663455", missing.Message);
        Assert.Contains("no native body", missing.Message);
    }
}
