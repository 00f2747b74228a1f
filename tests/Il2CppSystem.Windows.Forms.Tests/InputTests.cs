/*
 * Checks the InputLanguage, ImeContext and keyboard event-argument wrappers against native bodies
 * that compute results from raw fields the test writes. Three InputLanguage objects get handles,
 * and two of them share one value, so the equality, hash and culture bodies are tested on both
 * matching and differing cases. Language and key event handlers are built from managed lambdas and
 * invoked directly. The key handlers set handled and suppressKeyPress through the args' fields,
 * and the assertions read those flags back through the getter bodies.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppSystem.Globalization;
using Il2CppSystem.Windows.Forms;
using Xunit;

namespace FormsTests;

public class InputTests
{
    private static IntPtr Method(IntPtr klass, int token) => IL2CPP.GetIl2CppMethodByToken(klass, token);

    private static IntPtr Field(IntPtr klass, string name) => IL2CPP.GetIl2CppField(klass, name);

    private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

    [Fact]
    public void InputLanguagesTheImeAndKeyEventsAnswerFromTheGame()
    {
        IntPtr langClass = Il2CppClassPointerStore<InputLanguage>.NativeClassPtr, keyClass = Il2CppClassPointerStore<KeyEventArgs>.NativeClassPtr;
        IntPtr pressClass = Il2CppClassPointerStore<KeyPressEventArgs>.NativeClassPtr, handle = Field(langClass, "handle");
        IntPtr keyData = Field(keyClass, "keyData"), keyHandled = Field(keyClass, "handled"), suppress = Field(keyClass, "suppressKeyPress");
        IntPtr english = New<InputLanguage>(), englishAgain = New<InputLanguage>(), french = New<InputLanguage>(), enUs = New<CultureInfo>();
        // english and englishAgain get the same handle but are separate objects, so Equals must
        // compare handles rather than object pointers.
        GamePart.Field<IntPtr>(english, handle) = GamePart.Field<IntPtr>(englishAgain, handle) = 0x04090409;
        GamePart.Field<IntPtr>(french, handle) = 0x040C040C;
        List<string> calls = new List<string>();
        // The CurrentInputLanguage body always returns the english object, so current.Pointer
        // equals english.
        GamePart.SetBody(Method(langClass, 100666478), (self, a) => english);
        GamePart.SetBody(Method(langClass, 100666479), (self, a) => GamePart.Box(GamePart.Field<IntPtr>(self, handle)));
        // The Culture body returns enUs only for the handle that english and englishAgain share.
        // Any other handle, such as french's, gives zero, which reads back as a null Culture.
        GamePart.SetBody(Method(langClass, 100666477), (self, a) => GamePart.Field<IntPtr>(self, handle) == 0x04090409 ? enUs : IntPtr.Zero);
        GamePart.SetBody(Method(langClass, 100666482), (self, a) => GamePart.Box(a[0] != IntPtr.Zero && GamePart.Field<IntPtr>(a[0], handle) == GamePart.Field<IntPtr>(self, handle)));
        // Hash body: the handle's upper 16 bits. 0x04090409 >> 16 is 0x0409, and 0x040C040C >> 16
        // is 0x040C.
        GamePart.SetBody(Method(langClass, 100666483), (self, a) => GamePart.Box((int)GamePart.Field<IntPtr>(self, handle) >> 16));
        GamePart.SetBody(Method(keyClass, 100666557), (self, a) => GamePart.Box(GamePart.Field<Keys>(self, keyData)));
        // The KeyCode body masks keyData to its low 16 bits. For 0x20041 this gives 0x41, while
        // KeyData returns 0x20041 unmasked.
        GamePart.SetBody(Method(keyClass, 100666556), (self, a) => GamePart.Box(GamePart.Field<Keys>(self, keyData) & (Keys)0xFFFF));
        GamePart.SetBody(Method(keyClass, 100666554), (self, a) => GamePart.Box(GamePart.Field<bool>(self, keyHandled)));
        GamePart.SetBody(Method(keyClass, 100666558), (self, a) => GamePart.Box(GamePart.Field<bool>(self, suppress)));
        GamePart.SetBody(Method(pressClass, 100666562), (self, a) => GamePart.Box(GamePart.Field<char>(self, Field(pressClass, "keyChar"))));
        GamePart.SetBody(Method(pressClass, 100666563), (self, a) => GamePart.Box(GamePart.Field<bool>(self, Field(pressClass, "handled"))));
        // Written natively, then read back through the wrapper's static field.
        GamePart.SetStatic(Field(Il2CppClassPointerStore<ImeContext>.NativeClassPtr, "originalImeContext"), (IntPtr)0x1234);
        Il2CppSystem.Object form = new Il2CppSystem.Object(New<Form>());
        InputLanguageChangingEventArgs changing = new InputLanguageChangingEventArgs(New<InputLanguageChangingEventArgs>());
        InputLanguageChangedEventArgs changed = new InputLanguageChangedEventArgs(New<InputLanguageChangedEventArgs>());
        KeyEventArgs ctrlA = new KeyEventArgs(New<KeyEventArgs>()) { keyData = (Keys)0x20041 };
        KeyPressEventArgs pressA = new KeyPressEventArgs(New<KeyPressEventArgs>()) { keyChar = 'a' };

        InputLanguage current = InputLanguage.CurrentInputLanguage;
        // Each entry records the sender pointer and whether the args object is the one passed in,
        // so the assertion checks that both arrive unchanged.
        InputLanguageChangingEventHandler onChanging = new Action<Il2CppSystem.Object, InputLanguageChangingEventArgs>((s, e) => calls.Add("changing " + (s.Pointer, e.Pointer == changing.Pointer)));
        InputLanguageChangedEventHandler onChanged = new Action<Il2CppSystem.Object, InputLanguageChangedEventArgs>((s, e) => calls.Add("changed " + (s.Pointer, e.Pointer == changed.Pointer)));
        KeyEventHandler onKeyDown = new Action<Il2CppSystem.Object, KeyEventArgs>((s, e) =>
        {
            // For 0x20041, KeyCode is 0x41, so handled becomes true. The 0x20000 bit is set, so
            // suppressKeyPress also becomes true.
            e.handled = e.KeyCode == (Keys)0x41;
            e.suppressKeyPress = (e.KeyData & (Keys)0x20000) != 0;
        });
        // KeyChar goes through its getter body, which reads the keyChar field set to 'a', so
        // handled becomes true.
        KeyPressEventHandler onKeyPress = new Action<Il2CppSystem.Object, KeyPressEventArgs>((s, e) => e.handled = e.KeyChar == 'a');
        // The game raises the events that the mod's handlers were made for.
        onChanging.Invoke(form, changing);
        onChanged.Invoke(form, changed);
        onKeyDown.Invoke(form, ctrlA);
        onKeyPress.Invoke(form, pressA);

        Assert.Equal((english, (IntPtr)0x04090409, enUs), (current.Pointer, current.Handle, current.Culture.Pointer));
        // french's handle does not match the one the Culture body checks, so the result is null.
        Assert.Null(new InputLanguage(french).Culture);
        Assert.Equal((true, false), (current.Equals(new InputLanguage(englishAgain)), current.Equals(new InputLanguage(french))));
        Assert.Equal((0x0409, 0x040C), (new InputLanguage(englishAgain).GetHashCode(), new InputLanguage(french).GetHashCode()));
        Assert.Equal((IntPtr)0x1234, ImeContext.originalImeContext);
        Assert.Equal(new[] { "changing " + (form.Pointer, true), "changed " + (form.Pointer, true) }, calls);
        Assert.Equal(((Keys)0x41, (Keys)0x20041, true, true), (ctrlA.KeyCode, ctrlA.KeyData, ctrlA.Handled, ctrlA.SuppressKeyPress));
        Assert.Equal(('a', true), (pressA.KeyChar, pressA.Handled));
    }
}
