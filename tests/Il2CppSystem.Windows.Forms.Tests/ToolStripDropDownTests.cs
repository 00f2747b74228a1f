/*
 * Drives the generated wrappers for a drop-down, a control host and the accessible objects of
 * strips and drop-down items against managed bodies installed for the game's native methods. Most
 * bodies keep their state in the native object's own fields. Child lists and expanded owners live
 * in local collections keyed by native pointer. Events are captured as delegate pointers by the
 * add bodies and replayed later, so each add must come before its raise.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppSystem.Drawing;
using Il2CppSystem.Windows.Forms;
using Xunit;

namespace FormsTests;

public class ToolStripDropDownTests
{
    /// <summary>
    /// Native class of wrapper type T, taken from the interop class pointer store; the other
    /// helpers resolve methods, fields and new instances against it.
    /// </summary>
    private static IntPtr Klass<T>() => Il2CppClassPointerStore<T>.NativeClassPtr;

    private static IntPtr Method<T>(int token) => IL2CPP.GetIl2CppMethodByToken(Klass<T>(), token);

    private static IntPtr Field<T>(string name) => IL2CPP.GetIl2CppField(Klass<T>(), name);

    /// <summary>
    /// Allocates a native instance of T without running a constructor, so its fields start zeroed:
    /// no owner, no control, no text.
    /// </summary>
    private static IntPtr NewNative<T>() => IL2CPP.il2cpp_object_new(Klass<T>());

    /// <summary>
    /// Drop-down and host values live in the native objects' own fields, while the two event
    /// handlers live in locals that the add bodies fill and the raise bodies replay.
    /// </summary>
    [Fact]
    public void ADropDownOpensAndClosesForItsOwnerAndAHostForwardsToItsControl()
    {
        IntPtr ownerField = Field<ToolStripDropDown>("ownerItem"), autoCloseField = Field<ToolStripDropDown>("autoClose"), controlField = Field<ToolStripControlHost>("control");
        // Delegate pointers captured by the two add bodies; they stay zero until add_Opened and
        // add_Closed run, so both adds must come before Show and Close.
        IntPtr onOpened = IntPtr.Zero, onClosed = IntPtr.Zero;
        List<string> seen = new List<string>();
        // Of the bodies here only this one writes true into autoClose, and the next one reads that
        // slot back, so Assert.True(auto) depends on the test's calls reaching it.
        GamePart.SetBody(Method<ToolStripDropDown>(100668576), (self, a) => { GamePart.Field<bool>(self, autoCloseField) = true; return IntPtr.Zero; });
        GamePart.SetBody(Method<ToolStripDropDown>(100668583), (self, a) => GamePart.Box(GamePart.Field<bool>(self, autoCloseField)));
        // Stores the owner's native pointer as given, so the getter below returns that same
        // pointer and the owner assertion can compare pointers.
        GamePart.SetBody(Method<ToolStripDropDown>(100668615), (self, a) => { GamePart.Field<IntPtr>(self, ownerField) = a[0]; return IntPtr.Zero; });
        GamePart.SetBody(Method<ToolStripDropDown>(100668614), (self, a) => GamePart.Field<IntPtr>(self, ownerField));
        GamePart.SetBody(Method<ToolStripDropDown>(100668612), (self, a) => GamePart.Box(0.75));
        // Plain assignment, not delegate combination: a second add would replace the first handler
        // rather than join it.
        GamePart.SetBody(Method<ToolStripDropDown>(100668609), (self, a) => { onOpened = a[0]; return IntPtr.Zero; });
        GamePart.SetBody(Method<ToolStripDropDown>(100668596), (self, a) => { onClosed = a[0]; return IntPtr.Zero; });
        // Rewraps the captured pointer as an EventHandler and invokes it with the drop-down as
        // sender and null args; the seen assertion expects Show and Close to reach these raise
        // bodies in that order.
        GamePart.SetBody(Method<ToolStripDropDown>(100668680), (self, a) => { new Il2CppSystem.EventHandler(onOpened).Invoke(new Il2CppSystem.Object(self), null); return IntPtr.Zero; });
        GamePart.SetBody(Method<ToolStripDropDown>(100668642), (self, a) => { new ToolStripDropDownClosedEventHandler(onClosed).Invoke(new Il2CppSystem.Object(self), new ToolStripDropDownClosedEventArgs(NewNative<ToolStripDropDownClosedEventArgs>())); return IntPtr.Zero; });
        // The Control property reads this slot through the getter body, and the raw control field
        // reads it directly, which is why the assertion compares both against box.
        GamePart.SetBody(Method<ToolStripControlHost>(100668479), (self, a) => { GamePart.Field<IntPtr>(self, controlField) = a[0]; return IntPtr.Zero; });
        GamePart.SetBody(Method<ToolStripControlHost>(100668485), (self, a) => GamePart.Field<IntPtr>(self, controlField));
        GamePart.SetBody(Method<ToolStripControlHost>(100668484), (self, a) => GamePart.Box((ContentAlignment)32));
        GamePart.SetBody(Method<ToolStripControlHost>(100668502), (self, a) => IL2CPP.ManagedStringToIl2Cpp("hosted"));
        GamePart.SetBody(Method<ToolStripControlHost>(100668490), (self, a) => GamePart.Box(true));

        ToolStripDropDown drop = new ToolStripDropDown();
        ToolStripItem owner = new ToolStripItem(NewNative<ToolStripItem>());
        drop.OwnerItem = owner;
        drop.add_Opened(new Action<Il2CppSystem.Object, Il2CppSystem.EventArgs>((s, e) => seen.Add("opened")));
        drop.add_Closed(new Action<Il2CppSystem.Object, ToolStripDropDownClosedEventArgs>((s, e) => seen.Add("closed")));
        bool auto = drop.AutoClose;
        drop.Show();
        drop.Close();
        Control box = new Control(NewNative<Control>());
        ToolStripControlHost host = new ToolStripControlHost(box);
        // Viewed as a ToolStripItem, the host must still reach its own text and enabled bodies, so
        // the assertion checks dispatch by the object's native class rather than by the reference
        // type.
        ToolStripItem asItem = host;

        Assert.True(auto);
        Assert.Equal(owner.Pointer, drop.OwnerItem.Pointer);
        Assert.Equal(0.75, drop.Opacity);
        Assert.Equal(new[] { "opened", "closed" }, seen);
        Assert.Equal((box.Pointer, box.Pointer), (host.Control.Pointer, host.control.Pointer));
        Assert.Equal((ContentAlignment)32, host.ControlAlign);
        Assert.Equal(("hosted", true), (asItem.Text, asItem.Enabled));
    }

    /// <summary>
    /// The accessible objects are made by the registered bodies and keep their owner in an owner
    /// slot; child lists and the expanded set are local collections keyed by native pointer.
    /// </summary>
    [Fact]
    public void AStripAndADropDownItemAnswerThroughTheAccessibleObjectsTheGameMakesForThem()
    {
        IntPtr stripOwner = Field<ToolStrip.ToolStripAccessibleObject>("owner"), itemOwner = Field<ToolStripDropDownItemAccessibleObject>("owner");
        // Resolved by name and return type; the same handle serves for the base body and for the
        // override registered for ToolStripDropDownItem.
        IntPtr createForItem = IL2CPP.GetIl2CppMethod(Klass<ToolStripItem>(), false, "CreateAccessibilityInstance", "System.Windows.Forms.AccessibleObject");
        Dictionary<IntPtr, List<IntPtr>> children = new Dictionary<IntPtr, List<IntPtr>>();
        // Returns the owner's list, creating and storing an empty one on first use so later
        // lookups share it; the test fills the lists for strip and file directly.
        List<IntPtr> Of(IntPtr owner) => children.TryGetValue(owner, out List<IntPtr> list) ? list : children[owner] = new List<IntPtr>();
        HashSet<IntPtr> expanded = new HashSet<IntPtr>();
        // Reads the owner through the drop-down item slot only; the strip's accessible object
        // keeps its owner in a different slot.
        IntPtr OwnerOf(IntPtr accessible) => GamePart.Field<IntPtr>(accessible, itemOwner);
        GamePart.SetBody(Method<ToolStrip>(100668405), (self, a) => new ToolStrip.ToolStripAccessibleObject(new ToolStrip(self)).Pointer);
        GamePart.SetBody(Method<ToolStrip.ToolStripAccessibleObject>(100668414), (self, a) => { GamePart.Field<IntPtr>(self, stripOwner) = a[0]; return IntPtr.Zero; });
        GamePart.SetBody(Method<ToolStrip.ToolStripAccessibleObject>(100668417), (self, a) => GamePart.Box(Of(GamePart.Field<IntPtr>(self, stripOwner)).Count));
        // Looks up the argument's owner, read through the drop-down item slot, in the strip's
        // child list: for fileAccessible the owner is file, which sits at index 1 after label.
        GamePart.SetBody(Method<ToolStrip.ToolStripAccessibleObject>(100668422), (self, a) => GamePart.Box(Of(GamePart.Field<IntPtr>(self, stripOwner)).IndexOf(OwnerOf(a[0]))));
        GamePart.SetBody(Method<ToolStrip.ToolStripAccessibleObject>(100668423), (self, a) => GamePart.Box((AccessibleRole)22));
        // A plain item gets the item accessible object; the game's drop-down items override that with their own kind.
        GamePart.SetBody(createForItem, (self, a) => NewNative<ToolStripItem.ToolStripItemAccessibleObject>());
        // Dispatch picks this override by the runtime class of the native instance, so file gets
        // the drop-down item kind even though the method handle belongs to ToolStripItem.
        GamePart.SetOverride(Klass<ToolStripDropDownItem>(), createForItem, (self, a) => new ToolStripDropDownItemAccessibleObject(new ToolStripDropDownItem(self)).Pointer);
        GamePart.SetBody(Method<ToolStripDropDownItemAccessibleObject>(100668764), (self, a) => { GamePart.Field<IntPtr>(self, itemOwner) = a[0]; return IntPtr.Zero; });
        GamePart.SetBody(Method<ToolStripDropDownItemAccessibleObject>(100668765), (self, a) => GamePart.Box((AccessibleRole)56));
        GamePart.SetBody(Method<ToolStripDropDownItemAccessibleObject>(100668770), (self, a) => { expanded.Add(OwnerOf(self)); return IntPtr.Zero; });
        GamePart.SetBody(Method<ToolStripDropDownItemAccessibleObject>(100668771), (self, a) => { expanded.Remove(OwnerOf(self)); return IntPtr.Zero; });
        GamePart.SetBody(Method<ToolStripDropDownItemAccessibleObject>(100668772), (self, a) => GamePart.Box((UnsafeNativeMethods.ExpandCollapseState)(expanded.Contains(OwnerOf(self)) ? 1 : 0)));
        // Counts children only while expanded: file gives 0 before Expand and 3 after, then the
        // state reads 0 again once Collapse removes it.
        GamePart.SetBody(Method<ToolStripDropDownItemAccessibleObject>(100668774), (self, a) => GamePart.Box(expanded.Contains(OwnerOf(self)) ? Of(OwnerOf(self)).Count : 0));
        // This body does nothing and the State body returns a constant, so the overflow wrapper's
        // check covers only dispatch and the unboxing of that flag value.
        GamePart.SetBody(Method<ToolStrip.ToolStripAccessibleObjectWrapperForItemsOnOverflow>(100668431), (self, a) => IntPtr.Zero);
        GamePart.SetBody(Method<ToolStrip.ToolStripAccessibleObjectWrapperForItemsOnOverflow>(100668432), (self, a) => GamePart.Box((AccessibleStates)0x10000));

        ToolStrip strip = new ToolStrip(NewNative<ToolStrip>());
        ToolStripItem label = new ToolStripItem(NewNative<ToolStripItem>());
        ToolStripDropDownItem file = new ToolStripDropDownItem(NewNative<ToolStripDropDownItem>());
        Of(strip.Pointer).AddRange(new[] { label.Pointer, file.Pointer });
        Of(file.Pointer).AddRange(new[] { NewNative<ToolStripItem>(), NewNative<ToolStripItem>(), NewNative<ToolStripItem>() });
        ToolStrip.ToolStripAccessibleObject stripAccessible = Assert.IsType<ToolStrip.ToolStripAccessibleObject>(strip.CreateAccessibilityInstance());
        ToolStripDropDownItemAccessibleObject fileAccessible = Assert.IsType<ToolStripDropDownItemAccessibleObject>(file.CreateAccessibilityInstance());
        int closedCount = fileAccessible.GetChildCount();
        fileAccessible.Expand();
        (UnsafeNativeMethods.ExpandCollapseState State, int Count) open = (fileAccessible.ExpandCollapseState, fileAccessible.GetChildCount());
        fileAccessible.Collapse();

        // The plain item's class has no override, so the base body yields the item accessible
        // kind; IsType requires that exact class.
        Assert.IsType<ToolStripItem.ToolStripItemAccessibleObject>(label.CreateAccessibilityInstance());
        Assert.Equal((strip.Pointer, 2, 1, (AccessibleRole)22), (stripAccessible.owner.Pointer, stripAccessible.GetChildCount(), stripAccessible.GetChildFragmentIndex(fileAccessible), stripAccessible.Role));
        Assert.Equal((file.Pointer, (AccessibleRole)56), (fileAccessible.owner.Pointer, fileAccessible.Role));
        Assert.Equal((0, (UnsafeNativeMethods.ExpandCollapseState)1, 3), (closedCount, open.State, open.Count));
        Assert.Equal((UnsafeNativeMethods.ExpandCollapseState)0, fileAccessible.ExpandCollapseState);
        Assert.Equal((AccessibleStates)0x10000, new ToolStrip.ToolStripAccessibleObjectWrapperForItemsOnOverflow(label).State);
    }
}
