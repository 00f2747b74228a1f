/*
 * Tests the ScrollEventHandler and ScrollEventArgs wrappers. A lambda handler receives the
 * pointers passed, combined handlers run in order and removal drops one, getters run registered
 * native bodies, and a throwing body surfaces as an Il2CppException. NewArgs builds each argument
 * object by writing its native fields directly, so no constructor body is needed.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppSystem.Windows.Forms;
using Xunit;

namespace FormsTests;

public class EventTests
{
    private static IntPtr Klass => Il2CppClassPointerStore<ScrollEventArgs>.NativeClassPtr;

    /// <summary>
    /// Allocates the args without a constructor and writes oldValue, newValue and a type of 2 into
    /// native storage. The wrapper then reads these fields.
    /// </summary>
    private static ScrollEventArgs NewArgs(int oldValue, int newValue)
    {
        IntPtr args = IL2CPP.il2cpp_object_new(Klass);
        GamePart.Field<int>(args, IL2CPP.GetIl2CppField(Klass, "oldValue")) = oldValue;
        GamePart.Field<int>(args, IL2CPP.GetIl2CppField(Klass, "newValue")) = newValue;
        GamePart.Field<ScrollEventType>(args, IL2CPP.GetIl2CppField(Klass, "type")) = (ScrollEventType)2;
        return new ScrollEventArgs(args);
    }

    [Fact]
    public void AHandlerMadeFromALambdaReceivesTheSenderAndArgsPassed()
    {
        Il2CppSystem.Object sender = new Il2CppSystem.Object(IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Object")));
        ScrollEventArgs args = NewArgs(1, 2);
        IntPtr seenSender = IntPtr.Zero, seenArgs = IntPtr.Zero;
        // The lambda keeps only the two pointers, so the test can compare them with the originals.
        ScrollEventHandler handler = new Action<Il2CppSystem.Object, ScrollEventArgs>((s, e) => (seenSender, seenArgs) = (s.Pointer, e.Pointer));

        handler.Invoke(sender, args);

        Assert.Equal(sender.Pointer, seenSender);
        Assert.Equal(args.Pointer, seenArgs);
    }

    [Fact]
    public void CombinedHandlersRunInOrderAndARemovedOneNoLonger()
    {
        List<string> calls = new List<string>();
        // first stays a plain Action. It is cast to the handler wrapper at each use, and the
        // removal still matches it. It reads NewValue through the property, which needs the body
        // registered below.
        Action<Il2CppSystem.Object, ScrollEventArgs> first = (s, e) => calls.Add("first " + e.NewValue);
        // Reads the wrapper field newValue directly, so it needs no native body.
        ScrollEventHandler second = new Action<Il2CppSystem.Object, ScrollEventArgs>((s, e) => calls.Add("second " + e.newValue));
        // The NewValue getter body returns the raw newValue field boxed, so args (0, 3) give
        // "first 3".
        GamePart.SetBody(IL2CPP.GetIl2CppMethodByToken(Klass, 100667859), (self, a) => GamePart.Box(GamePart.Field<int>(self, IL2CPP.GetIl2CppField(Klass, "newValue"))));

        ScrollEventHandler both = (ScrollEventHandler)first + second;
        both.Invoke(null, NewArgs(0, 3));
        (both - (ScrollEventHandler)first).Invoke(null, NewArgs(0, 4));

        Assert.Equal(new[] { "first 3", "second 3", "second 4" }, calls);
        // Removing both handlers leaves nothing, which comes back as null.
        Assert.Null(both - (ScrollEventHandler)first - second);
    }

    [Fact]
    public void ANativeExceptionSurfacesAsIl2CppExceptionWithItsMessage()
    {
        GamePart.SetBody(IL2CPP.GetIl2CppMethodByToken(Klass, 100667860), (self, a) => throw new InvalidOperationException("old value unknown"));

        // The OldValue getter's body throws. The wrapper must report the class, the token
        // 100667860 and the original message.
        Il2CppException thrown = Assert.Throws<Il2CppException>(() => NewArgs(1, 2).OldValue);

        Assert.Contains("ScrollEventArgs", thrown.Message);
        Assert.Contains("100667860", thrown.Message);
        Assert.Contains("old value unknown", thrown.Message);
    }

    [Fact]
    public void EventArgsReadBackWhatTheGameStoredInTheirFields()
    {
        // The Type getter body boxes the raw enum field, which NewArgs sets to 2.
        GamePart.SetBody(IL2CPP.GetIl2CppMethodByToken(Klass, 100667858), (self, a) => GamePart.Box(GamePart.Field<ScrollEventType>(self, IL2CPP.GetIl2CppField(Klass, "type"))));
        ScrollEventArgs args = NewArgs(5, 9);

        Assert.Equal((ScrollEventType)2, args.Type);
        Assert.Equal(5, args.oldValue);
        // A write through the wrapper field lands in native storage, as the raw read shows.
        args.newValue = 11;
        Assert.Equal(11, GamePart.Field<int>(args.Pointer, IL2CPP.GetIl2CppField(Klass, "newValue")));
    }
}
