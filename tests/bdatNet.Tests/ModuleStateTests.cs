/*
 * Loads Module1 and checks that its native import methods are present and that its static globals
 * can be written and read back. One import is checked for the unmanaged implementation flag. The
 * progress fields are only copied among themselves.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using Xunit;

public unsafe class ModuleStateTests
{
    [Fact]
    public void ModuleLoadsWithItsImportsAndGlobals()
    {
        // Running the type initializer here makes any failure in Module1's static setup surface in
        // this test.
        RuntimeHelpers.RunClassConstructor(typeof(Module1).TypeHandle);
        MethodInfo[] methods = typeof(Module1).GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
        // CreateAtlElement must carry the Unmanaged implementation flag rather than having a
        // managed body.
        Assert.Contains(methods, m => m.Name == "CreateAtlElement" && (m.MethodImplementationFlags & MethodImplAttributes.Unmanaged) != 0);
        Assert.Contains(methods, m => m.Name == "InitializeCriticalSectionEx");
        // Mono 6.8 aborts (metadata.c:3035) on a read or a FieldInfo of the `delegate*<void>*` exit-list globals; no code reads them.
        Module1.__exit_list_size_app_domain = 2;
        Module1.ModuleHandle = null;
        Module1.ModuleCount = 1;
        Module1.ExitCode = 3;
        Module1.Flags = 1;
        Module1.IsInitialized = true;
        Assert.Equal(3, Module1.ExitCode);
        Assert.True(Module1.IsInitialized);
        Assert.Equal(2UL, Module1.__exit_list_size_app_domain);
        // The progress fields are copied from one to another to show each can be read and written.
        d.Progress progress = Module1.ProgressPrimary;
        Module1.ProgressSecondary = progress;
        Module1.ProgressTertiary = Module1.ProgressQuaternary;
    }
}
