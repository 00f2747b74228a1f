/*
 * Runs the HTML wrappers (documents, elements, windows, their nested shims, HtmlShim and
 * HtmlToClrEventProxy) against native bodies that compute results from raw fields. Bodies read and
 * write fields by name through GamePart.Field, so the tests set up state by writing those fields
 * before calling the wrappers. The first test checks the getters, equality, hashing and event
 * detaching. The second checks that DetachEventHandler goes to the body for the object's native
 * class. The third checks that static event keys written on either side read back on the other.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppSystem.Windows.Forms;
using Xunit;

namespace FormsTests;

public class HtmlTests
{
    private static IntPtr Method(IntPtr klass, int token) => IL2CPP.GetIl2CppMethodByToken(klass, token);

    private static IntPtr Field(IntPtr klass, string name) => IL2CPP.GetIl2CppField(klass, name);

    private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

    private static IntPtr DocClass => Il2CppClassPointerStore<HtmlDocument>.NativeClassPtr;

    /// <summary>
    /// Looked up by name and signature rather than by token. The same method pointer gets both a
    /// base body and an override for the element shim class.
    /// </summary>
    private static IntPtr HtmlShimDetach => IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HtmlShim>.NativeClassPtr, false, "DetachEventHandler", "System.Void", "System.String", "System.EventHandler");

    [Fact]
    public void DocumentsElementsWindowsAndTheirShimsAnswerFromTheGame()
    {
        IntPtr docShimClass = Il2CppClassPointerStore<HtmlDocument.HtmlDocumentShim>.NativeClassPtr, elementClass = Il2CppClassPointerStore<HtmlElement>.NativeClassPtr;
        IntPtr elementShimClass = Il2CppClassPointerStore<HtmlElement.HtmlElementShim>.NativeClassPtr, windowClass = Il2CppClassPointerStore<HtmlWindow>.NativeClassPtr;
        IntPtr windowShimClass = Il2CppClassPointerStore<HtmlWindow.HtmlWindowShim>.NativeClassPtr, proxyClass = Il2CppClassPointerStore<HtmlToClrEventProxy>.NativeClassPtr;
        IntPtr native2 = Field(DocClass, "htmlDocument2"), manager = Field(DocClass, "shimManager"), element = Field(elementClass, "htmlElement"), window2 = Field(windowClass, "htmlWindow2");
        IntPtr shimDoc = Field(docShimClass, "htmlDocument"), shimElement = Field(elementShimClass, "htmlElement"), shimWindow = Field(windowShimClass, "htmlWindow");
        // Maps a document object to the native pointer in its htmlDocument2 field. A zero object
        // maps to zero, so the equality bodies can take null documents without reading a field.
        Func<IntPtr, IntPtr> nativeOf = doc => doc == IntPtr.Zero ? IntPtr.Zero : GamePart.Field<IntPtr>(doc, native2);
        List<string> calls = new List<string>();
        // Constructor body: stores the shim manager and the native document in the object's
        // fields. Every other document body reads htmlDocument2, so the later assertions depend on
        // this body running when an HtmlDocument is constructed.
        GamePart.SetBody(Method(DocClass, 100666344), (self, a) => { GamePart.Field<IntPtr>(self, manager) = a[0]; GamePart.Field<IntPtr>(self, native2) = a[1]; return IntPtr.Zero; });
        GamePart.SetBody(Method(DocClass, 100666345), (self, a) => nativeOf(self));
        // Equality operator body: two documents are equal when they wrap the same native page. So
        // doc and sameDoc compare equal, though they are separate objects.
        GamePart.SetBody(Method(DocClass, 100666346), (self, a) => GamePart.Box(nativeOf(a[0]) == nativeOf(a[1])));
        // Hash body: the native pointer XORed with 0x5A5A. The assertion recomputes the same
        // expression from page and otherPage.
        GamePart.SetBody(Method(DocClass, 100666347), (self, a) => GamePart.Box((int)nativeOf(self) ^ 0x5A5A));
        // Equals body: a zero argument gives false. Otherwise it compares the native pointers of
        // the argument and self.
        GamePart.SetBody(Method(DocClass, 100666348), (self, a) => GamePart.Box(a[0] != IntPtr.Zero && nativeOf(a[0]) == nativeOf(self)));
        // Shim bodies follow one more field: from the shim to its wrapper object, then to that
        // object's native pointer.
        GamePart.SetBody(Method(docShimClass, 100666350), (self, a) => nativeOf(GamePart.Field<IntPtr>(self, shimDoc)));
        // Records both the event name and the handler pointer, so the assertion can check that
        // each reached the native side.
        GamePart.SetBody(Method(docShimClass, 100666351), (self, a) => { calls.Add("detach " + IL2CPP.Il2CppStringToManaged(a[0]) + " " + a[1]); return IntPtr.Zero; });
        GamePart.SetBody(Method(elementClass, 100666352), (self, a) => GamePart.Field<IntPtr>(self, element));
        GamePart.SetBody(Method(elementShimClass, 100666354), (self, a) => GamePart.Field<IntPtr>(GamePart.Field<IntPtr>(self, shimElement), element));
        GamePart.SetBody(Method(windowClass, 100666367), (self, a) => GamePart.Field<IntPtr>(self, window2));
        GamePart.SetBody(Method(windowShimClass, 100666369), (self, a) => GamePart.Field<IntPtr>(GamePart.Field<IntPtr>(self, shimWindow), window2));
        GamePart.SetBody(Method(proxyClass, 100666357), (self, a) => GamePart.Field<IntPtr>(self, Field(proxyClass, "eventName")));
        // Allocated only for their distinct addresses. No body reads their contents.
        IntPtr page = New<UnsafeNativeMethods.IHTMLDocument>(), otherPage = New<UnsafeNativeMethods.IHTMLDocument>();
        IntPtr button = New<UnsafeNativeMethods.IHTMLElement>(), frame = New<UnsafeNativeMethods.IHTMLWindow2>();
        HtmlElement buttonElement = new HtmlElement(New<HtmlElement>());
        HtmlWindow frameWindow = new HtmlWindow(New<HtmlWindow>());
        HtmlToClrEventProxy proxy = new HtmlToClrEventProxy(New<HtmlToClrEventProxy>());
        // The native pointers are wired by writing the fields, because these wrappers come from
        // raw allocations and no constructor body runs for them.
        GamePart.Field<IntPtr>(buttonElement.Pointer, element) = button;
        GamePart.Field<IntPtr>(frameWindow.Pointer, window2) = frame;
        GamePart.Field<IntPtr>(proxy.Pointer, Field(proxyClass, "eventName")) = IL2CPP.ManagedStringToIl2Cpp("onclick");
        Il2CppSystem.EventHandler onClick = new Action<Il2CppSystem.Object, Il2CppSystem.EventArgs>((s, e) => { });

        HtmlShimManager shims = new HtmlShimManager(New<HtmlShimManager>());
        HtmlDocument doc = new HtmlDocument(shims, new UnsafeNativeMethods.IHTMLDocument(page));
        HtmlDocument sameDoc = new HtmlDocument(shims, new UnsafeNativeMethods.IHTMLDocument(page));
        HtmlDocument otherDoc = new HtmlDocument(shims, new UnsafeNativeMethods.IHTMLDocument(otherPage));
        HtmlDocument.HtmlDocumentShim docShim = new HtmlDocument.HtmlDocumentShim(New<HtmlDocument.HtmlDocumentShim>()) { htmlDocument = doc };
        HtmlElement.HtmlElementShim elementShim = new HtmlElement.HtmlElementShim(New<HtmlElement.HtmlElementShim>()) { htmlElement = buttonElement };
        HtmlWindow.HtmlWindowShim windowShim = new HtmlWindow.HtmlWindowShim(New<HtmlWindow.HtmlWindowShim>()) { htmlWindow = frameWindow };
        docShim.DetachEventHandler("onclick", onClick);

        // doc.htmlDocument2 reads the field directly, while NativeHtmlDocument2 goes through the
        // getter body. Both must give page.
        Assert.Equal((shims.Pointer, page, page), (doc.shimManager.Pointer, doc.htmlDocument2.Pointer, doc.NativeHtmlDocument2.Pointer));
        Assert.Equal((true, false), (doc.Equals(sameDoc), doc.Equals(otherDoc)));
        Assert.True(doc == sameDoc);
        Assert.False(doc == otherDoc);
        // sameDoc wraps page, so its hash equals doc's: both are (int)page ^ 0x5A5A.
        Assert.Equal(((int)page ^ 0x5A5A, (int)otherPage ^ 0x5A5A), (sameDoc.GetHashCode(), otherDoc.GetHashCode()));
        Assert.Equal(page, docShim.NativeHtmlDocument2.Pointer);
        Assert.Equal((button, button), (buttonElement.NativeHtmlElement.Pointer, elementShim.NativeHtmlElement.Pointer));
        Assert.Equal((frame, frame), (frameWindow.NativeHtmlWindow.Pointer, windowShim.NativeHtmlWindow.Pointer));
        Assert.Equal("onclick", proxy.EventName);
        Assert.Equal(new[] { "detach onclick " + onClick.Pointer }, calls);
    }

    [Fact]
    public void AShimDetachesThroughTheOverrideOfItsNativeClass()
    {
        IntPtr elementShimClass = Il2CppClassPointerStore<HtmlElement.HtmlElementShim>.NativeClassPtr;
        List<string> calls = new List<string>();
        // Base body, reached when the object's native class has no override installed.
        GamePart.SetBody(HtmlShimDetach, (self, a) => { calls.Add("HtmlShim " + IL2CPP.Il2CppStringToManaged(a[0])); return IntPtr.Zero; });
        // Override for the element shim class. A call on a plain HtmlShim wrapper over an element
        // shim object lands here.
        GamePart.SetOverride(elementShimClass, HtmlShimDetach, (self, a) => { calls.Add("HtmlElementShim " + IL2CPP.Il2CppStringToManaged(a[0])); return IntPtr.Zero; });
        // The element shim's own DetachEventHandler, found by its token.
        GamePart.SetBody(Method(elementShimClass, 100666355), (self, a) => { calls.Add("HtmlElementShim's own " + IL2CPP.Il2CppStringToManaged(a[0])); return IntPtr.Zero; });
        IntPtr elementShim = New<HtmlElement.HtmlElementShim>(), windowShim = New<HtmlWindow.HtmlWindowShim>();

        // The wrapper type is the base HtmlShim, but the call follows the native object's class,
        // so it reaches the element shim override.
        new HtmlShim(elementShim).DetachEventHandler("onfocus", null);
        // No override is installed for the window shim class, so this call falls to the base body.
        new HtmlShim(windowShim).DetachEventHandler("onload", null);
        ((HtmlShim)new HtmlElement.HtmlElementShim(elementShim)).DetachEventHandler("onblur", null);

        // The third entry shows that the call cast to HtmlShim on an HtmlElementShim wrapper
        // reaches the element shim's own body, not the base body or the override.
        Assert.Equal(new[] { "HtmlElementShim onfocus", "HtmlShim onload", "HtmlElementShim's own onblur" }, calls);
    }

    [Fact]
    public void EventKeysAreStaticsThatTheGameAndModsBothSetAndRead()
    {
        // The keys are bare native objects. Only their pointers are compared.
        IntPtr stopKey = New<Il2CppSystem.Object>(), clickKey = New<Il2CppSystem.Object>();
        Il2CppSystem.Object loadKey = new Il2CppSystem.Object(New<Il2CppSystem.Object>());
        GamePart.SetStatic(Field(DocClass, "EventStop"), stopKey);
        GamePart.SetStatic(Field(Il2CppClassPointerStore<HtmlElement>.NativeClassPtr, "EventClick"), clickKey);
        // VariantSize is a value-typed static. It is written as a plain int and read back through
        // the wrapper property.
        GamePart.SetStatic(Field(DocClass, "VariantSize"), 16);

        HtmlWindow.EventLoad = loadKey;
        // Writing null from managed code must read back as null afterwards.
        HtmlElement.EventKeyUp = null;

        Assert.Equal((stopKey, clickKey, 16), (HtmlDocument.EventStop.Pointer, HtmlElement.EventClick.Pointer, HtmlDocument.VariantSize));
        // Reading the raw static shows that the managed setter wrote to the game's field.
        Assert.Equal(loadKey.Pointer, GamePart.GetStatic<IntPtr>(Field(Il2CppClassPointerStore<HtmlWindow>.NativeClassPtr, "EventLoad")));
        Assert.Equal(loadKey.Pointer, HtmlWindow.EventLoad.Pointer);
        Assert.Null(HtmlElement.EventKeyUp);
    }
}
