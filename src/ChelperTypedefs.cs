/*
 * Declares opaque value types for native classes, containers and allocators. Each is marked with
 * NativeCppClass, holds one private long named data, and gets its byte width from StructLayout
 * Size. Managed code can declare, copy and pass these structs by value at that width, but nothing
 * here reads their bytes, so each type's layout is known only as a size. No type has methods. The
 * types nested in CRC_Steel, CRC_CL_Slenderness, MessageBase and locale are separate types and
 * take no space in the outer one. Several simple names appear both at global scope and in std, and
 * the four empty enums hold only integers that are cast into them.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

/// <summary>
/// Size 8 equals the width of the long field, so the struct has no trailing padding. Both sizeof
/// and Marshal.SizeOf report 8 bytes.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct AFX_MAINTAIN_STATE
{
    /// <summary>
    /// The field is private and no member reads or writes it. A default AFX_MAINTAIN_STATE is eight
    /// zero bytes.
    /// </summary>
    private long data;
}

/// <summary>
/// The Size of 32 reserves 24 bytes past the field. Those bytes have no managed name, but every
/// assignment or by-value call still copies them, so the struct always moves as one 32-byte block.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 32), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct AFX_MAINTAIN_STATE2
{
    /// <summary>
    /// Covers bytes 0 to 7 only. The other 24 bytes can be reached only through unsafe pointers or
    /// marshaling.
    /// </summary>
    private long data;
}

/// <summary>
/// Has no members, so its underlying type is int and every value must be cast in from an integer.
/// The default value is 0, which has no name.
/// </summary>
internal enum RC_MODULE_TYPE
{
}

/// <summary>
/// Has no members, like RC_MODULE_TYPE, so Enum.IsDefined returns false for every value, including
/// zero.
/// </summary>
internal enum E_RC_QUERY
{
}

/// <summary>
/// Also has no members. ToString on any value prints the number, so (RNF_ANGLE)3 prints "3" because
/// no name matches.
/// </summary>
internal enum RNF_ANGLE
{
}

/// <summary>
/// Eight bytes, exactly the width of the field, so nothing is reserved beyond data.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct AFX_MODULE_STATE
{
    private long data;
}

/// <summary>
/// Size 16 is twice the field width. data fills bytes 0 to 7, and bytes 8 to 15 are reserved but
/// have no name.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 16), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CCriticalSection
{
    /// <summary>
    /// Only the first half of the 16 bytes is named. A zeroed default clears both halves.
    /// </summary>
    private long data;
}

/// <summary>
/// Has the same 16-byte shape as CCriticalSection, but the two are distinct types and cannot be
/// assigned to each other. Because it is a struct and does not derive from System.Exception, a
/// throw statement cannot use it.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 16), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CException
{
    private long data;
}

/// <summary>
/// One of the many 8-byte types here whose declared size equals the long field. The whole value is
/// data, and a zeroed default is all zeros.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CRC_BM_CalOptionsData
{
    private long data;
}

/// <summary>
/// Eight bytes, the same as the Top variant just below. Equal size does not make the two types
/// interchangeable.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CRC_BM_DetOptLongBarInfo
{
    private long data;
}

/// <summary>
/// Also 8 bytes and fully covered by data. It is a separate type from the struct above.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CRC_BM_DetOptLongBarInfoTop
{
    private long data;
}

/// <summary>
/// Eight bytes with no padding, so passing it by value copies a single long.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CRC_BM_DetOptionsData
{
    private long data;
}

/// <summary>
/// Declared at 8 bytes. Default construction gives a zero in data and nothing else.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CRC_BM_DowelBarsOptionsData
{
    private long data;
}

/// <summary>
/// Declares 24 bytes, which leaves 16 unnamed bytes after data. This matches CRC_BM_LongBarDiam and
/// every type in this file whose name ends in Vector or VectorBase.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CRC_BM_LongBarCol
{
    private long data;
}

/// <summary>
/// Fifty-six bytes, seven longs wide. data names only the first of the seven slots, so 48 bytes are
/// opaque to managed code.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 56), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CRC_CF_SoilParam
{
    private long data;
}

/// <summary>
/// Eight bytes. As in the other 8-byte option-data types, the field is the whole payload.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CRC_CL_CalOptionsData
{
    private long data;
}

/// <summary>
/// Eight bytes, fully named by data.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CRC_CL_DetOptionsData
{
    private long data;
}

/// <summary>
/// Eight bytes. It is unrelated by type to the module-specific option structs around it, even
/// though they are the same size.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CRC_CalOptionsData
{
    private long data;
}

/// <summary>
/// An 8-byte value whose only field is private, so code outside can only hold and copy it whole.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CRC_CalcMessage
{
    private long data;
}

/// <summary>
/// Forty bytes, the same size as _RTL_CRITICAL_SECTION and CRC_Steel.CDiam. data covers 8 bytes,
/// and 32 unnamed bytes follow it.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 40), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CRC_DataClient
{
    /// <summary>
    /// Names bytes 0 to 7. The remaining 32 are carried on every copy.
    /// </summary>
    private long data;
}

/// <summary>
/// Eight bytes, so its declared size and its field width coincide.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CRC_DataServer
{
    private long data;
}

/// <summary>
/// Sixteen bytes, twice the 8-byte CRC_ShapesOpt declared further down. Bytes 8 to 15 have no name.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 16), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CRC_DetShapesOpt
{
    private long data;
}

/// <summary>
/// Eight bytes, exactly the field.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CRC_Director
{
    private long data;
}

/// <summary>
/// Eight bytes held entirely in data.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CRC_DrawingOpt
{
    private long data;
}

/// <summary>
/// Eight bytes. Like its 8-byte neighbours, it has no padding.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CRC_Inspector
{
    private long data;
}

/// <summary>
/// Eight bytes, fully data.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CRC_LevelOpt
{
    private long data;
}

/// <summary>
/// Eight bytes. As a value type, each copy is independent of the one it came from.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CRC_MapMemberToString
{
    private long data;
}

/// <summary>
/// 112 bytes, fourteen longs wide. Only the 8 bytes of data are named, and the other 104 travel
/// with every copy.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 112), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CRC_NetBaseRecord
{
    /// <summary>
    /// The single named long sits at offset 0. No member gives access to the remaining 104 bytes.
    /// </summary>
    private long data;
}

/// <summary>
/// Eight bytes. The CRC_SF_DetOptionsData declared later is 480 bytes, so the two SF option types
/// differ greatly in width.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CRC_SF_CalOptionsData
{
    private long data;
}

/// <summary>
/// Eight bytes, fully covered by data.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CRC_SF_GeotOptions
{
    private long data;
}

/// <summary>
/// 208 bytes, the same size as CRC_SL_CalOptions declared later. The types are still unrelated, so
/// a value of one cannot be assigned to the other.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 208), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CRC_SL_CalOptionsData
{
    /// <summary>
    /// data names 8 of the 208 bytes. The remaining 200 are reserved by the Size setting.
    /// </summary>
    private long data;
}

/// <summary>
/// 440 bytes, matching CRC_SL_DetOptions declared later. As with the 208-byte pair, equal size does
/// not give assignment compatibility.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 440), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CRC_SL_DetOptionsData
{
    /// <summary>
    /// data is the first 8 of 440 bytes. The other 432 bytes have no managed name.
    /// </summary>
    private long data;
}

/// <summary>
/// Eight bytes, fully data.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CRC_ShapeInfo
{
    private long data;
}

/// <summary>
/// Eight bytes, half the width of CRC_DetShapesOpt above.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CRC_ShapesOpt
{
    private long data;
}

/// <summary>
/// Eight bytes held entirely in data.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CRC_VUtlValue
{
    private long data;
}

/// <summary>
/// Eight bytes. It is a separate type from CRC_WL_CalOptionsData just below, even though both are 8
/// bytes wide.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CRC_WALL_CalOptionsData
{
    private long data;
}

/// <summary>
/// Eight bytes with no padding.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CRC_WL_CalOptionsData
{
    private long data;
}

/// <summary>
/// Eight bytes, fully data.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CRC_WL_DetOptionsData
{
    private long data;
}

/// <summary>
/// Eight bytes. CSyncObject further down has the same size and is an unrelated type.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CSingleLock
{
    private long data;
}

/// <summary>
/// Eight bytes. Copying it copies only the long it holds.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CStdioFile
{
    private long data;
}

/// <summary>
/// Eight bytes, the same as CSingleLock. Being a struct, it cannot serve as a base type for
/// CSingleLock or any other struct.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CSyncObject
{
    private long data;
}

/// <summary>
/// Eight bytes. It is a different type from the 8-byte SfGrid declared below.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CfGrid
{
    private long data;
}

/// <summary>
/// Sixty-four bytes, eight longs wide, compared with the 8-byte Dim declared below. Only the first
/// long is named.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 64), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct ClDim
{
    /// <summary>
    /// Names the first 8 of 64 bytes.
    /// </summary>
    private long data;
}

/// <summary>
/// 256 bytes. ConcreteSlab, ConcreteCable, ConcreteEdge, ConcreteNode, ConcretePanel and
/// ConcreteStrut share this size. The first 8 bytes are data and the other 248 have no name.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 256), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct ConcreteRecord
{
    private long data;
}

/// <summary>
/// Same 256-byte size as ConcreteRecord but a separate type. Copying a value moves all 256 bytes.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 256), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct ConcreteSlab
{
    private long data;
}

/// <summary>
/// Eight bytes, fully covered by data.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct Dim
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 4), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct HINSTANCE__
{
    private long data;
}

/// <summary>
/// Sixteen bytes. data holds the first half, and the second half has no managed name.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 16), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct Point2
{
    private long data;
}

/// <summary>
/// Eight bytes held entirely in data.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct RUTL2_CoverDeviations
{
    private long data;
}

/// <summary>
/// Eight bytes, fully data.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct S_C_DetPat
{
    private long data;
}

/// <summary>
/// Eight bytes, the same as CfGrid, but a different type.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct SfGrid
{
    private long data;
}

/// <summary>
/// Eight bytes, fully data.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct UEvent
{
    private long data;
}

/// <summary>
/// Eight bytes with no padding.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct XDocMngr
{
    private long data;
}

/// <summary>
/// This is an 8-byte struct in the global namespace, not the System.Xml.Linq type of the same name.
/// This file imports no namespace that would bring that type into scope.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct XDocument
{
    private long data;
}

/// <summary>
/// Eight bytes, fully covered by data.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct _Mbstatet
{
    private long data;
}

/// <summary>
/// Forty bytes, equal to CRC_DataClient. data is the first 8 bytes and the rest is reserved.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 40), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct _RTL_CRITICAL_SECTION
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 4), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct __POSITION
{
    private long data;
}

/// <summary>
/// Sixteen bytes, the same as __timeb64 below and _EXCEPTION_POINTERS further on.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 16), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct __std_exception_data
{
    private long data;
}

/// <summary>
/// Sixteen bytes, with 8 of them named.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 16), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct __timeb64
{
    private long data;
}

/// <summary>
/// Eight bytes, fully data.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct _iobuf
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 28), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct _s__ThrowInfo
{
    private long data;
}

/// <summary>
/// Twenty-four bytes, three longs wide, with only the first one named.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct tagVARIANT
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 36), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct tm
{
    private long data;
}

/// <summary>
/// Sixteen bytes: data plus 8 unnamed bytes.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 16), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct _EXCEPTION_POINTERS
{
    private long data;
}

/// <summary>
/// 632 bytes, the largest Size in this file, and shared by every type here whose name ends in
/// _Steel. The nested types below are declarations, not fields, so they add nothing to the 632.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 632), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CRC_Steel
{
    /// <summary>
    /// The only field of CRC_Steel itself. The other 624 bytes are reserved, and no nested type
    /// below is stored in them.
    /// </summary>
    private long data;

    /// <summary>
    /// Referred to as CRC_Steel.NET_ID. Nesting gives it no share of the outer 632 bytes, and its
    /// own 8 bytes are just data.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct NET_ID
    {
        private long data;
    }

    /// <summary>
    /// Twenty-four bytes. A CRC_Steel value does not contain a net_steel, because nesting here only
    /// scopes the name.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct net_steel
    {
        private long data;
    }

    /// <summary>
    /// Forty bytes, the same as CRC_DataClient, with 32 unnamed bytes after data.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 40), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct CDiam
    {
        private long data;
    }

    /// <summary>
    /// Eight bytes, fully covered by data.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct steel_params
    {
        private long data;
    }
}

/// <summary>
/// 128 bytes, the size of every type here whose name ends in _CL_Slenderness. The nested MODEL_ENUM
/// is a type declaration and takes none of that space.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 128), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CRC_CL_Slenderness
{
    private long data;

    /// <summary>
    /// An empty enum referred to as CRC_CL_Slenderness.MODEL_ENUM. It is int-based, so its values
    /// come only from casts, and its default is an unnamed 0.
    /// </summary>
    internal enum MODEL_ENUM
    {
    }
}

/// <summary>
/// Eight bytes. Like the other Storage types in this file, it is exactly one long wide.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct AtlAllocatorStorage
{
    private long data;
}

/// <summary>
/// Ninety-six bytes, twelve longs wide. data is the first long, and 88 bytes have no name.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 96), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct BAR_SEC
{
    private long data;
}

/// <summary>
/// Twenty-four bytes, the same as std.ZoneVector and std.ZoneVectorBase declared later.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct BM_PTD_ZONE
{
    private long data;
}

/// <summary>
/// Eight bytes, fully data.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct ButtonGlyph
{
    private long data;
}

/// <summary>
/// 128 bytes like CRC_CL_Slenderness, but without the nested MODEL_ENUM. The two are unrelated
/// types despite the equal size.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 128), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CAC_CL_Slenderness
{
    private long data;
}

/// <summary>
/// 632 bytes, the same as CRC_Steel. None of CRC_Steel's nested types are declared here, so NET_ID
/// and the others must still be named through CRC_Steel even when working with this type.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 632), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CAC_Steel
{
    private long data;
}

/// <summary>
/// Another 632-byte _Steel type. Each of them keeps data in bytes 0 to 7 and leaves 624 bytes
/// unnamed.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 632), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CAI_Steel
{
    private long data;
}

/// <summary>
/// 632 bytes, the same layout as the other _Steel types and assignable to none of them.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 632), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CAT_Steel
{
    private long data;
}

/// <summary>
/// 632 bytes. A by-value parameter of this type copies the full block.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 632), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CBA_Steel
{
    private long data;
}

/// <summary>
/// 128 bytes, matching the other _CL_Slenderness types.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 128), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CBS_CL_Slenderness
{
    private long data;
}

/// <summary>
/// 632 bytes, paired in prefix with the 128-byte CBS_CL_Slenderness above. The two differ in size
/// and are unrelated as types.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 632), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CBS_Steel
{
    private long data;
}

/// <summary>
/// 632 bytes with data at offset 0.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 632), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CCA_Steel
{
    private long data;
}

/// <summary>
/// 632 bytes, fully reserved apart from the named first long.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 632), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CDM_Steel
{
    private long data;
}

/// <summary>
/// 632 bytes, like the rest of the _Steel group.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 632), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CEB_Steel
{
    private long data;
}

/// <summary>
/// 128 bytes, sixteen longs wide, with only the first one named.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 128), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CEC_CL_Slenderness
{
    private long data;
}

/// <summary>
/// 128 bytes. CEH_Steel just below is 632, so the two types sharing this prefix differ in width.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 128), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CEH_CL_Slenderness
{
    private long data;
}

/// <summary>
/// 632 bytes, the same as every other _Steel type here.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 632), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CEH_Steel
{
    private long data;
}

/// <summary>
/// 632 bytes with 624 of them unnamed.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 632), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CEI_Steel
{
    private long data;
}

/// <summary>
/// 128 bytes. The digits in the name are part of the identifier and have no effect on layout.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 128), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CEN1992_CL_Slenderness
{
    private long data;
}

/// <summary>
/// 632 bytes, same as CRC_Steel.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 632), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CEU_Steel
{
    private long data;
}

/// <summary>
/// 632 bytes, fully opaque past data.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 632), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CGB_Steel
{
    private long data;
}

/// <summary>
/// 128 bytes, matching CRC_CL_Slenderness.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 128), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CIS_CL_Slenderness
{
    private long data;
}

/// <summary>
/// 632 bytes. It shares its prefix with the 128-byte CIS_CL_Slenderness above.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 632), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CIS_Steel
{
    private long data;
}

/// <summary>
/// 632 bytes with data first.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 632), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CNE_Steel
{
    private long data;
}

/// <summary>
/// 128 bytes, the _CL_Slenderness size.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 128), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CNS_CL_Slenderness
{
    private long data;
}

/// <summary>
/// 632 bytes, the _Steel size.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 632), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CNS_Steel
{
    private long data;
}

/// <summary>
/// 128 bytes, with only 8 of them named.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 128), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CPN_CL_Slenderness
{
    private long data;
}

/// <summary>
/// 632 bytes, with only 8 of them named.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 632), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CPN_Steel
{
    private long data;
}

/// <summary>
/// Twenty-four bytes, matching CRC_BM_LongBarCol. The two longs after data have no name.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CRC_BM_LongBarDiam
{
    private long data;
}

/// <summary>
/// Sixteen bytes, between the 8-byte and 24-byte sizes of the other long-bar types.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 16), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CRC_BM_LongBarLayer
{
    private long data;
}

/// <summary>
/// Eight bytes, fully data.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CRC_CL_Geometry
{
    private long data;
}

/// <summary>
/// 480 bytes, larger than the 440 of CRC_SL_DetOptionsData and smaller than only the 632-byte
/// _Steel types.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 480), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CRC_SF_DetOptionsData
{
    /// <summary>
    /// Names the first 8 of 480 bytes. The remaining 472 are reserved.
    /// </summary>
    private long data;
}

/// <summary>
/// 208 bytes, matching CRC_SL_CalOptionsData. A value still cannot be assigned across the two types
/// without unsafe code.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 208), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CRC_SL_CalOptions
{
    private long data;
}

/// <summary>
/// 440 bytes, matching CRC_SL_DetOptionsData.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 440), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CRC_SL_DetOptions
{
    private long data;
}

/// <summary>
/// Eight bytes, fully covered by data.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CRC_SecBar
{
    private long data;
}

/// <summary>
/// Eight bytes with no padding.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CRC_Units
{
    private long data;
}

/// <summary>
/// 128 bytes, the same size as every other _CL_Slenderness type.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 128), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CSN_CL_Slenderness
{
    private long data;
}

/// <summary>
/// 632 bytes, the _Steel size.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 632), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CSN_Steel
{
    private long data;
}

/// <summary>
/// 632 bytes, the last of the _Steel group declared at global scope.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 632), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CST_Steel
{
    private long data;
}

/// <summary>
/// Eight bytes, fully data.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct ComboItem
{
    private long data;
}

/// <summary>
/// 256 bytes, one of the Concrete types that all share this size.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 256), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct ConcreteCable
{
    private long data;
}

/// <summary>
/// 256 bytes with data first and 248 bytes unnamed.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 256), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct ConcreteEdge
{
    private long data;
}

/// <summary>
/// 256 bytes. It is unrelated to ConcreteEdge and ConcretePanel despite the matching width.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 256), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct ConcreteNode
{
    private long data;
}

/// <summary>
/// 256 bytes, the Concrete size.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 256), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct ConcretePanel
{
    private long data;
}

/// <summary>
/// 256 bytes. Copying one moves all of them.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 256), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct ConcreteStrut
{
    private long data;
}

/// <summary>
/// Eight bytes. This and the other Storage types here are all 8 bytes wide, unlike the 24-byte
/// vector types.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct DataClientVectorStorage
{
    private long data;
}

/// <summary>
/// Twenty-four bytes, as is DiameterVectorBase just below.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct DiameterVector
{
    private long data;
}

/// <summary>
/// Twenty-four bytes. Each Vector and VectorBase pair in this file has matching sizes.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct DiameterVectorBase
{
    private long data;
}

/// <summary>
/// Eight bytes. Every type here whose name ends in VectorData has this width.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct DiameterVectorData
{
    private long data;
}

/// <summary>
/// Eight bytes. All the Proxy types in this file have this size.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct DiameterVectorProxy
{
    private long data;
}

/// <summary>
/// Eight bytes, like the other Proxy types.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct DoubleVectorProxy
{
    private long data;
}

/// <summary>
/// Eight bytes, fully data.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct DoubleVectorStorage
{
    private long data;
}

/// <summary>
/// Twenty-four bytes, with two unnamed longs after data.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct HeaderBand
{
    private long data;
}

/// <summary>
/// Eight bytes, fully data.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct IconSlot
{
    private long data;
}

/// <summary>
/// Eight bytes, a Proxy type.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct IntVectorProxy
{
    private long data;
}

/// <summary>
/// Eight bytes, a Storage type.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct IntVectorStorage
{
    private long data;
}

/// <summary>
/// Twenty-four bytes, three longs wide.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct ListRow
{
    private long data;
}

/// <summary>
/// Eight bytes held entirely in data.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct LookupCursor
{
    private long data;
}

/// <summary>
/// Eight bytes, fully data.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct MenuEntry
{
    private long data;
}

/// <summary>
/// Thirty-two bytes, the size also given to StringBuffer and NarrowStringBase. Only the first 8 are
/// data.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 32), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct NarrowStringBuffer
{
    private long data;
}

/// <summary>
/// Eight bytes, fully data.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct NarrowStringProxy
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct NarrowStringStorage
{
    private long data;
}

/// <summary>
/// Eight bytes, even though its name combines Storage and Proxy.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct NarrowStringStorageProxy
{
    private long data;
}

/// <summary>
/// Twenty-four bytes. It is a different type from the global NetBaseRecordVector and
/// std.NetBaseRecordVector declared further down.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct NetRecordVector
{
    private long data;
}

/// <summary>
/// Eight bytes. Every type whose name ends in Iterator or IteratorWrapper here is one long wide.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct ObjectIterator
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct ObjectIteratorWrapper
{
    private long data;
}

/// <summary>
/// Eight bytes, unlike the 24-byte vector types.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct ObjectVectorHandle
{
    private long data;
}

/// <summary>
/// Twenty-four bytes, matching std.RibbonVector and std.RibbonVectorBase.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct Ribbon
{
    private long data;
}

/// <summary>
/// Twenty-four bytes, with 16 of them unnamed.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct ScrollBar
{
    private long data;
}

/// <summary>
/// Eight bytes, fully data.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct SplitPane
{
    private long data;
}

/// <summary>
/// Twenty-four bytes, the same as SteelVectorBase just below.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct SteelRange
{
    private long data;
}

/// <summary>
/// Twenty-four bytes. The related std.SteelVectorData and std.SteelVectorProxy are 8 bytes each.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct SteelVectorBase
{
    private long data;
}

/// <summary>
/// Eight bytes, a Storage type.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct StringStorage
{
    private long data;
}

/// <summary>
/// Eight bytes, fully data.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct TabStop
{
    private long data;
}

/// <summary>
/// Eight bytes, fully data.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct TextRun
{
    private long data;
}

/// <summary>
/// Twenty-four bytes, equal to std.UintVector declared later.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct UintVectorBase
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct hv
{
    private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct hw
{
    private long data;
}

/// <summary>
/// Twenty-four bytes. The nested MessageBaseMember is 72 bytes, larger than this outer type, which
/// shows that nesting declares a name and does not embed a value.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct MessageBase
{
    private long data;

    /// <summary>
    /// Referred to as MessageBase.MessageBaseMember. It is 72 bytes, nine longs wide, with only the
    /// first one named.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 72), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct MessageBaseMember
    {
        private long data;
    }
}

/// <summary>
/// Thirty-two bytes, equal to NarrowStringBuffer.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 32), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct StringBuffer
{
    private long data;
}

/// <summary>
/// Eight bytes. As a value type, it cannot be a base class for any of the other structs here.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct CObject
{
    private long data;
}

/// <summary>
/// Thirty-two bytes, the same as StringBuffer, while StringBase below is 8.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 32), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct NarrowStringBase
{
    private long data;
}

/// <summary>
/// Eight bytes, fully data.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct OutlineNode
{
    private long data;
}

/// <summary>
/// Eight bytes. It is unrelated to OutlineNode despite the equal size.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct OutlineRow
{
    private long data;
}

/// <summary>
/// Eight bytes, a quarter of the width of NarrowStringBase above.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct StringBase
{
    private long data;
}

/// <summary>
/// The global AtlElementAllocator. std.AtlElementAllocator is a separate type with the same simple
/// name, and which one an unqualified name picks depends on the namespace of the code that refers
/// to it. Writing global:: or std. removes the doubt.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct AtlElementAllocator
{
    private long data;
}

/// <summary>
/// The global DataClientAllocator, 8 bytes. It is separate from std.DataClientAllocator.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct DataClientAllocator
{
    private long data;
}

/// <summary>
/// The global DiameterAllocator. std declares its own DiameterAllocator of the same size.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct DiameterAllocator
{
    private long data;
}

/// <summary>
/// The global DoubleAllocator, 8 bytes. Its std twin is a distinct type.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct DoubleAllocator
{
    private long data;
}

/// <summary>
/// The global IntAllocator. Every Allocator type in either namespace is 8 bytes.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct IntAllocator
{
    private long data;
}

/// <summary>
/// The global NetBaseRecordVector, 24 bytes. std.NetBaseRecordVector has the same size and name but
/// is a different type.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct NetBaseRecordVector
{
    private long data;
}

/// <summary>
/// The global AllocatorTag. std.AllocatorTag is a separate 8-byte type with the same name.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct AllocatorTag
{
    private long data;
}

/// <summary>
/// The global IntVector, 24 bytes, distinct from std.IntVector.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct IntVector
{
    private long data;
}

/// <summary>
/// The global IntVectorBase, 24 bytes, distinct from std.IntVectorBase.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct IntVectorBase
{
    private long data;
}

/// <summary>
/// The global NetBaseRecordVectorBase, distinct from its std namesake of equal size.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
internal struct NetBaseRecordVectorBase
{
    private long data;
}

namespace ATL
{
    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct mv
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct wj
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct wl
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct wn
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct wp
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct wr
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct wt
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct wv
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct wx
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct wz
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct xb
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct xd
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct xf
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct xh
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct xj
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct xl
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct xn
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct xp
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct xr
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct xt
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct xv
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct xx
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct xz
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct yb
    {
        private long data;
    }

    /// <summary>
    /// Outside the ATL namespace this is written ATL.AtlElement. It is 8 bytes, all data.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct AtlElement
    {
        private long data;
    }

    /// <summary>
    /// Eight bytes. Because CAtlComModule is a struct, each copy is independent of the others.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct CAtlComModule
    {
        private long data;
    }

    /// <summary>
    /// Despite the leading I, this is a struct and not an interface, so nothing can implement it.
    /// It is 8 bytes held in data.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct IAtlStringMgr
    {
        private long data;
    }

    /// <summary>
    /// Eight bytes, fully data.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct WideStringArg
    {
        private long data;
    }
}

namespace NSoilDB
{
    /// <summary>
    /// Written NSoilDB.CSoilLayer from outside its namespace. It is 8 bytes, compared with the
    /// 272-byte SSoilLayer beside it.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct CSoilLayer
    {
        private long data;
    }

    /// <summary>
    /// 272 bytes, thirty-four longs wide, with only the 8 bytes of data named. The std SoilLayer
    /// container types later are unrelated to it, since each holds just one long.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 272), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct SSoilLayer
    {
        private long data;
    }
}

namespace RpeDataServer
{
    /// <summary>
    /// Written RpeDataServer.DataNodeDescription from outside its namespace. It is 8 bytes of data.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct DataNodeDescription
    {
        private long data;
    }
}

namespace d
{
    /// <summary>
    /// Eight bytes, fully data. Code outside its namespace must prefix the name.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct Progress
    {
        private long data;
    }
}

namespace std
{
    /// <summary>
    /// std.AllocatorTag, distinct from the global AllocatorTag despite the identical name and size.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct AllocatorTag
    {
        private long data;
    }

    /// <summary>
    /// Twenty-four bytes. Every type in this file whose name ends in Vector or VectorBase has this
    /// size: three longs wide, with data as the first.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct AtlVectorBase
    {
        private long data;
    }

    /// <summary>
    /// Twenty-four bytes. It is separate from the global 8-byte DataClientVectorStorage.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct DataClientVectorBase
    {
        private long data;
    }

    /// <summary>
    /// Twenty-four bytes. std.DoubleVector declared later has the same width.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct DoubleVectorBase
    {
        private long data;
    }

    /// <summary>
    /// std.IntVectorBase. Code inside namespace std that writes IntVectorBase gets this type,
    /// because the enclosing namespace is searched before the global one.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct IntVectorBase
    {
        private long data;
    }

    /// <summary>
    /// std.NetBaseRecordVectorBase, 24 bytes. It shadows the global type of the same name for code
    /// written inside std.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct NetBaseRecordVectorBase
    {
        private long data;
    }

    /// <summary>
    /// Eight bytes, the width shared by every Iterator type in this file.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct _Iterator_base0
    {
        private long data;
    }

    /// <summary>
    /// Eight bytes, fully data.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct _Nonscalar_ptr_iterator_tag
    {
        private long data;
    }

    /// <summary>
    /// Eight bytes. It is a separate type from the Nonscalar one above despite the equal width.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct _Scalar_ptr_iterator_tag
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct dg
    {
        private long data;
    }

    /// <summary>
    /// Twenty-four bytes, following the Vector and VectorBase pattern.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct BarSecVectorBase
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct no
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct np
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct nr
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct nu
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct oo
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct ox
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct oz
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct pb
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct um
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct vf
    {
        private long data;
    }

    /// <summary>
    /// Eight bytes. Every type here whose name ends in Allocator, in either namespace, has this
    /// size.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct AllocatorBase
    {
        private long data;
    }

    /// <summary>
    /// Eight bytes, fully data.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct AtlAllocatorValue
    {
        private long data;
    }

    /// <summary>
    /// std.AtlElementAllocator, separate from the global type of the same name.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct AtlElementAllocator
    {
        private long data;
    }

    /// <summary>
    /// Eight bytes, one long wide like the other iterator types.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct AtlIteratorOut
    {
        private long data;
    }

    /// <summary>
    /// Twenty-four bytes, matching std.AtlVectorBase.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct AtlVector
    {
        private long data;
    }

    /// <summary>
    /// Eight bytes. All the Pair types in std have this size.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct ClientPair
    {
        private long data;
    }

    /// <summary>
    /// Eight bytes, fully data.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct ClientPairValue
    {
        private long data;
    }

    /// <summary>
    /// Eight bytes, a Pair type.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct CompressedPair
    {
        private long data;
    }

    /// <summary>
    /// Eight bytes, fully data.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct CompressedPairValue
    {
        private long data;
    }

    /// <summary>
    /// std.DataClientAllocator, distinct from the global one.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct DataClientAllocator
    {
        private long data;
    }

    /// <summary>
    /// Eight bytes, a Proxy type.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct DataClientAllocatorProxy
    {
        private long data;
    }

    /// <summary>
    /// Twenty-four bytes. Its single long means it holds no CRC_DataClient values in managed terms.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct DataClientVector
    {
        private long data;
    }

    /// <summary>
    /// Eight bytes, fully data.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct DataClientVectorValue
    {
        private long data;
    }

    /// <summary>
    /// std.DiameterAllocator, 8 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct DiameterAllocator
    {
        private long data;
    }

    /// <summary>
    /// Eight bytes. Every Impl type here shares this width.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct DiameterAllocatorImpl
    {
        private long data;
    }

    /// <summary>
    /// std.DoubleAllocator, separate from its global namesake.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct DoubleAllocator
    {
        private long data;
    }

    /// <summary>
    /// Eight bytes, fully data.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct DoubleAllocatorSelf
    {
        private long data;
    }

    /// <summary>
    /// Eight bytes, an iterator-named type.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct DoubleIterator
    {
        private long data;
    }

    /// <summary>
    /// Declared at 8 bytes like every other Allocator type.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct EmptyAllocator
    {
        private long data;
    }

    /// <summary>
    /// std.IntAllocator, distinct from the global IntAllocator.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct IntAllocator
    {
        private long data;
    }

    /// <summary>
    /// Eight bytes, a Proxy type.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct IntAllocatorProxy
    {
        private long data;
    }

    /// <summary>
    /// std.IntVector, 24 bytes, distinct from the global IntVector.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct IntVector
    {
        private long data;
    }

    /// <summary>
    /// Eight bytes, an Allocator type.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct LongBarColAllocator
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct LongBarColAllocatorImpl
    {
        private long data;
    }

    /// <summary>
    /// Eight bytes, a Pair type.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct LongBarColPair
    {
        private long data;
    }

    /// <summary>
    /// Twenty-four bytes, the same as CRC_BM_LongBarCol. It is still an unrelated type.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct LongBarColVector
    {
        private long data;
    }

    /// <summary>
    /// Twenty-four bytes, matching LongBarColVector.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct LongBarColVectorBase
    {
        private long data;
    }

    /// <summary>
    /// Eight bytes, like every VectorData type.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct LongBarColVectorData
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct LongBarDiamAllocator
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct LongBarDiamAllocatorImpl
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct LongBarDiamPair
    {
        private long data;
    }

    /// <summary>
    /// Twenty-four bytes, equal to CRC_BM_LongBarDiam.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct LongBarDiamVector
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct LongBarDiamVectorBase
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct LongBarDiamVectorData
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct LongBarLayerAllocator
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct LongBarLayerAllocatorImpl
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct LongBarLayerPair
    {
        private long data;
    }

    /// <summary>
    /// Twenty-four bytes. The global CRC_BM_LongBarLayer is only 16.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct LongBarLayerVector
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct LongBarLayerVectorBase
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct LongBarLayerVectorData
    {
        private long data;
    }

    /// <summary>
    /// Eight bytes. It does not embed the 72-byte MessageBase.MessageBaseMember.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct MessageMemberAllocator
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct MessageMemberAllocatorBase
    {
        private long data;
    }

    /// <summary>
    /// Eight bytes. It is unrelated to the 32-byte NarrowStringBuffer.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct NarrowStringAllocator
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct NarrowStringStorageValue
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct NetBaseRecordAllocator
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct NetBaseRecordAllocatorImpl
    {
        private long data;
    }

    /// <summary>
    /// std.NetBaseRecordVector, 24 bytes. It is a different type from the global
    /// NetBaseRecordVector and from NetRecordVector.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct NetBaseRecordVector
    {
        private long data;
    }

    /// <summary>
    /// Eight bytes, a Pair type.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct RecordPair
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct RecordPairValue
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct RibbonAllocator
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct RibbonPair
    {
        private long data;
    }

    /// <summary>
    /// Twenty-four bytes, the same as the global Ribbon.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct RibbonVector
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct RibbonVectorBase
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct RowAllocator
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct RowAllocatorImpl
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct RowPair
    {
        private long data;
    }

    /// <summary>
    /// Twenty-four bytes, the same as the global ListRow.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct RowVector
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct RowVectorBase
    {
        private long data;
    }

    /// <summary>
    /// Eight bytes, a Pair type.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct SecondCompressedPair
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct SecondCompressedPairValue
    {
        private long data;
    }

    /// <summary>
    /// Eight bytes, an Allocator type.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct SoilLayerAllocator
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct SoilLayerAllocatorImpl
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct SoilLayerPair
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct SoilLayerPairValue
    {
        private long data;
    }

    /// <summary>
    /// Twenty-four bytes. In managed terms it holds no NSoilDB.SSoilLayer values, since its only
    /// field is one long.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct SoilLayerVector
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct SoilLayerVectorBase
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct SoilParamAllocator
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct SoilParamAllocatorImpl
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct SoilParamPair
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct SoilParamPairValue
    {
        private long data;
    }

    /// <summary>
    /// Twenty-four bytes, less than half the 56 bytes of a CRC_CF_SoilParam. The field holds no
    /// element values.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct SoilParamVector
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct SoilParamVectorBase
    {
        private long data;
    }

    /// <summary>
    /// Eight bytes, an Allocator type.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct SourceAllocator
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct StatelessAllocator
    {
        private long data;
    }

    /// <summary>
    /// Eight bytes. It contains nothing of the 632-byte _Steel types.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct SteelAllocator
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct SteelAllocatorImpl
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct SteelVectorData
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct SteelVectorProxy
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct UintAllocator
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct UintAllocatorImpl
    {
        private long data;
    }

    /// <summary>
    /// Twenty-four bytes, like the global UintVectorBase.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct UintVector
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct UintVectorData
    {
        private long data;
    }

    /// <summary>
    /// Eight bytes, an iterator-named type.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct UintVectorIterator
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct UintVectorPair
    {
        private long data;
    }

    /// <summary>
    /// Eight bytes, an Allocator type.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct WideCharAllocator
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct WideCharAllocatorImpl
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct ZoneAllocator
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct ZoneAllocatorImpl
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct ZonePair
    {
        private long data;
    }

    /// <summary>
    /// Twenty-four bytes, equal to the global BM_PTD_ZONE.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct ZoneVector
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct ZoneVectorBase
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct ZoneVectorData
    {
        private long data;
    }

    /// <summary>
    /// Eight bytes, fully data.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct _Container_base0
    {
        private long data;
    }

    /// <summary>
    /// Eight bytes, fully data.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct _Nil
    {
        private long data;
    }

    /// <summary>
    /// Eight bytes, fully data.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct _One_then_variadic_args_t
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct cj
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct cl
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct di
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct gv
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct hd
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct he
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct hi
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct hj
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct hk
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct hl
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct hn
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct hu
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct hx
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct hy
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct hz
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct ib
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct ic
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct ig
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct ih
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct ii
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct ik
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct il
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct im
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct io
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct ip
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct iq
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct iu
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct nm
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct nq
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct ns
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct nv
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct os
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct ov
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct pd
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct rk
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct sc
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct sf
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct si
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct sj
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct wi
    {
        private long data;
    }

    /// <summary>
    /// Twenty-four bytes. std.DoubleVectorBase and the global DoubleVectorProxy are separate types.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct DoubleVector
    {
        private long data;
    }

    /// <summary>
    /// Eight bytes, an iterator-named type.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct ForwardIterator
    {
        private long data;
    }

    /// <summary>
    /// Twenty-four bytes, compared with the 16-byte Point2 at global scope.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 24), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct PointBuffer
    {
        private long data;
    }

    /// <summary>
    /// Sixteen bytes, with 8 of them named.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 16), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct codecvt_base
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 16), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct kf
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 104), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct kw
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct ky
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct la
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct oj
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct ol
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct qo
    {
        private long data;
    }

    [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct qq
    {
        private long data;
    }

    /// <summary>
    /// Sixteen bytes. The three nested types are declarations only, so a locale value holds none of
    /// them.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 16), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
    internal struct locale
    {
        private long data;

        /// <summary>
        /// Written std.locale._Locimp from outside. It is 8 bytes, all data.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
        internal struct _Locimp
        {
            private long data;
        }

        /// <summary>
        /// std.locale.facet is 16 bytes, the same width as the enclosing locale, which confirms
        /// again that nesting does not embed it.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 16), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
        internal struct facet
        {
            private long data;
        }

        [StructLayout(LayoutKind.Sequential, Size = 8), NativeCppClass, MiscellaneousBits(65), DebugInfoInPDB]
        internal struct id
        {
            private long data;
        }
    }
}
