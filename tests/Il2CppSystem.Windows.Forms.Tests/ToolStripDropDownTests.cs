using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppSystem.Drawing;
using Il2CppSystem.Windows.Forms;
using Xunit;

namespace FormsTests;

public class ToolStripDropDownTests
{
    private static IntPtr Klass<T>() => Il2CppClassPointerStore<T>.NativeClassPtr;

    private static IntPtr Method<T>(int token) => IL2CPP.GetIl2CppMethodByToken(Klass<T>(), token);

    private static IntPtr Field<T>(string name) => IL2CPP.GetIl2CppField(Klass<T>(), name);

    private static IntPtr NewNative<T>() => IL2CPP.il2cpp_object_new(Klass<T>());

    [Fact]
    public void ADropDownOpensAndClosesForItsOwnerAndAHostForwardsToItsControl()
    {
        IntPtr ownerField = Field<ToolStripDropDown>("ownerItem"), autoCloseField = Field<ToolStripDropDown>("autoClose"), controlField = Field<ToolStripControlHost>("control");
        IntPtr onOpened = IntPtr.Zero, onClosed = IntPtr.Zero;
        List<string> seen = new List<string>();
        GamePart.SetBody(Method<ToolStripDropDown>(100668576), (self, a) => { GamePart.Field<bool>(self, autoCloseField) = true; return IntPtr.Zero; });
        GamePart.SetBody(Method<ToolStripDropDown>(100668583), (self, a) => GamePart.Box(GamePart.Field<bool>(self, autoCloseField)));
        GamePart.SetBody(Method<ToolStripDropDown>(100668615), (self, a) => { GamePart.Field<IntPtr>(self, ownerField) = a[0]; return IntPtr.Zero; });
        GamePart.SetBody(Method<ToolStripDropDown>(100668614), (self, a) => GamePart.Field<IntPtr>(self, ownerField));
        GamePart.SetBody(Method<ToolStripDropDown>(100668612), (self, a) => GamePart.Box(0.75));
        GamePart.SetBody(Method<ToolStripDropDown>(100668609), (self, a) => { onOpened = a[0]; return IntPtr.Zero; });
        GamePart.SetBody(Method<ToolStripDropDown>(100668596), (self, a) => { onClosed = a[0]; return IntPtr.Zero; });
        GamePart.SetBody(Method<ToolStripDropDown>(100668680), (self, a) => { new Il2CppSystem.EventHandler(onOpened).Invoke(new Il2CppSystem.Object(self), null); return IntPtr.Zero; });
        GamePart.SetBody(Method<ToolStripDropDown>(100668642), (self, a) => { new ToolStripDropDownClosedEventHandler(onClosed).Invoke(new Il2CppSystem.Object(self), new ToolStripDropDownClosedEventArgs(NewNative<ToolStripDropDownClosedEventArgs>())); return IntPtr.Zero; });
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
        ToolStripItem asItem = host;

        Assert.True(auto);
        Assert.Equal(owner.Pointer, drop.OwnerItem.Pointer);
        Assert.Equal(0.75, drop.Opacity);
        Assert.Equal(new[] { "opened", "closed" }, seen);
        Assert.Equal((box.Pointer, box.Pointer), (host.Control.Pointer, host.control.Pointer));
        Assert.Equal((ContentAlignment)32, host.ControlAlign);
        Assert.Equal(("hosted", true), (asItem.Text, asItem.Enabled));
    }
}
