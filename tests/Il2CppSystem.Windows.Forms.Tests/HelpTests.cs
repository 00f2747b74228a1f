/*
 * Checks that calls through the Help and HelpEventArgs wrappers reach the native method bodies the
 * tests install by metadata token, and that the bodies' results and exceptions come back to
 * managed code. Each test installs bodies with GamePart.SetBody, then calls the wrappers, then
 * asserts on what came back. A shared calls list records every argument in order, so the final
 * assertion also checks the order of the calls.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppSystem.Drawing;
using Il2CppSystem.Windows.Forms;
using Xunit;

namespace FormsTests;

public class HelpTests
{
    /// <summary>
    /// Native class pointer of Help. The method tokens below are resolved against it.
    /// </summary>
    private static IntPtr HelpClass => Il2CppClassPointerStore<Help>.NativeClassPtr;

    private static IntPtr Method(IntPtr klass, int token) => IL2CPP.GetIl2CppMethodByToken(klass, token);

    private static IntPtr Field(IntPtr klass, string name) => IL2CPP.GetIl2CppField(klass, name);

    private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

    private static string Text(IntPtr str) => IL2CPP.Il2CppStringToManaged(str);

    [Fact]
    public void HelpReachesTheGameWithTheStringsGivenAndResolvesToTheGamesUri()
    {
        IntPtr uriString = Field(Il2CppClassPointerStore<Il2CppSystem.Uri>.NativeClassPtr, "m_String"), argsClass = Il2CppClassPointerStore<HelpEventArgs>.NativeClassPtr;
        List<string> calls = new List<string>();
        GamePart.SetBody(Method(HelpClass, 100666320), (self, a) => { calls.Add($"ShowHelp {a[0]} {Text(a[1])}"); return IntPtr.Zero; });
        GamePart.SetBody(Method(HelpClass, 100666322), (self, a) => { calls.Add($"ShowHelp {a[0]} {Text(a[1])} {Text(a[2])}"); return IntPtr.Zero; });
        GamePart.SetBody(Method(HelpClass, 100666326), (self, a) =>
        {
            IntPtr uri = New<Il2CppSystem.Uri>();
            // The body builds a native Uri and writes its m_String field directly. The assertion
            // reads that same field back, so it does not depend on any Uri member.
            GamePart.Field<IntPtr>(uri, uriString) = IL2CPP.ManagedStringToIl2Cpp("file:///game/help/" + Text(a[0]));
            return uri;
        });
        // The Handled getter body reads the raw handled field, so help.Handled shows the write the
        // handler makes to e.handled.
        GamePart.SetBody(Method(argsClass, 100666330), (self, a) => GamePart.Box(GamePart.Field<bool>(self, Field(argsClass, "handled"))));
        Control parent = new Control(New<Form>());
        HelpEventArgs help = new HelpEventArgs(New<HelpEventArgs>()) { mousePos = new Point { x = 40, y = 60 } };
        HelpEventHandler onHelp = new Action<Il2CppSystem.Object, HelpEventArgs>((s, e) =>
        {
            calls.Add($"HelpRequested {e.mousePos.x},{e.mousePos.y}");
            e.handled = true;
        });

        Help.ShowHelp(parent, "manual.chm");
        Help.ShowHelp(parent, "manual.chm", "inventory");
        Il2CppSystem.Uri resolved = Help.Resolve("index.htm");
        // The handler runs after both ShowHelp calls, so its entry is last in calls.
        onHelp.Invoke(parent, help);

        Assert.Equal("file:///game/help/index.htm", Text(GamePart.Field<IntPtr>(resolved.Pointer, uriString)));
        Assert.True(help.Handled);
        Assert.Equal(new[] { $"ShowHelp {parent.Pointer} manual.chm", $"ShowHelp {parent.Pointer} manual.chm inventory", "HelpRequested 40,60" }, calls);
    }

    [Fact]
    public void ANativeExceptionSurfacesAsIl2CppExceptionWithItsMessage()
    {
        // The body throws a managed exception. The wrapper is expected to surface it as
        // Il2CppException, with a message that names the Help class and carries the thrown text.
        GamePart.SetBody(Method(HelpClass, 100666327), (self, a) => throw new InvalidOperationException($"no help file type for '{Text(a[0])}'"));

        Il2CppException thrown = Assert.Throws<Il2CppException>(() => Help.GetHelpFileType("manual"));

        Assert.Contains("System.Windows.Forms.Help", thrown.Message);
        Assert.Contains("no help file type for 'manual'", thrown.Message);
    }
}
