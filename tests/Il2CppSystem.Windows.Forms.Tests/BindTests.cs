/*
 * Checks that every wrapper type in the Forms wrapper assembly resolves a non-zero native class
 * pointer.
 */
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Xunit;

namespace FormsTests;

public class BindTests
{
    [Fact]
    public void EveryWrapperOfTheLibraryBindsToAClass()
    {
        // Keeps types with a static initializer, leaving out open generics and names containing
        // '<'.
        Type[] binding = typeof(Il2CppSystem.Windows.Forms.ScrollEventArgs).Assembly.GetTypes()
            .Where(t => t.TypeInitializer != null && !t.ContainsGenericParameters && !t.Name.Contains('<'))
            .ToArray();
        Assert.NotEmpty(binding);
        foreach (Type type in binding)
        {
            // Reads Il2CppClassPointerStore<T>.NativeClassPtr by reflection; a zero pointer fails
            // with the type's full name.
            IntPtr klass = (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetProperty("NativeClassPtr").GetValue(null);
            Assert.True(klass != IntPtr.Zero, type.FullName + " bound no class");
        }
    }
}
