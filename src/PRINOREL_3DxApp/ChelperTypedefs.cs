using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct AFX_MAINTAIN_STATE
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 32), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct AFX_MAINTAIN_STATE2
{
    private long data;
}
