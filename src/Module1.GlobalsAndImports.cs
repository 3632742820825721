/*
 * Holds process-wide static state and the native entry points that managed code in Module1 calls
 * into. Each static field carries FixedAddressValueType, so it keeps one memory address for its
 * whole lifetime and native code can hold a pointer to it. Most methods are DllImport bindings
 * looked up by export name in the library "bdat", and two come from KERNEL32.dll. The rest are
 * extern methods marked MethodImplOptions.Unmanaged with no DllImport, whose bodies are native
 * code inside this module and are not looked up by name. Native objects cross the boundary only as
 * raw pointers, so callers supply the storage and decide how long each object lives.
 */
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
    /// <summary>
    /// Stays at one address for its lifetime, so a native pointer taken to it remains valid. Like
    /// every C# static int, it reads 0 until some code assigns it.
    /// </summary>
    [FixedAddressValueType]
    internal static int ExitCode;

    /// <summary>
    /// This field and the three other d.Progress fields below are pinned in the same way. Each
    /// holds its own value, and nothing in these declarations links one to another.
    /// </summary>
    [FixedAddressValueType]
    internal static d.Progress ProgressPrimary;

    [FixedAddressValueType]
    internal static d.Progress ProgressSecondary;

    /// <summary>
    /// Starts at 0 before any code writes it, so a bit test on it sees every bit clear until then.
    /// </summary>
    [FixedAddressValueType]
    internal static int Flags;

    /// <summary>
    /// Starts false, as C# static bools do, and changes only when code stores to it. The fixed
    /// address lets native code read or set the same storage that managed code sees.
    /// </summary>
    [FixedAddressValueType]
    internal static bool IsInitialized;

    [FixedAddressValueType]
    internal static d.Progress ProgressTertiary;

    [FixedAddressValueType]
    internal static d.Progress ProgressQuaternary;

    /// <summary>
    /// The value passed in must have come from EncodePointer in this same process, because the
    /// encoding depends on a per-process value. A plain pointer or one from another process decodes
    /// to an unusable address. BestFitMapping and ThrowOnUnmappableChar affect only string
    /// marshalling, and this signature passes nothing but a raw pointer.
    /// </summary>
    [DllImport("KERNEL32.dll", BestFitMapping = false, EntryPoint = "DecodePointer", ExactSpelling = false, SetLastError = false, ThrowOnUnmappableChar = false)]
    [SuppressUnmanagedCodeSecurity]
    [SecurityCritical]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    public static extern unsafe void* DecodePointer(void* _Ptr);

    /// <summary>
    /// The result is an encoded form of the pointer that must not be called or dereferenced. Store
    /// that form and pass it through DecodePointer right before use. The ReliabilityContract
    /// declares that the call succeeds and corrupts no state, which allows it inside constrained
    /// execution regions.
    /// </summary>
    [DllImport("KERNEL32.dll", BestFitMapping = false, EntryPoint = "EncodePointer", ExactSpelling = false, SetLastError = false, ThrowOnUnmappableChar = false)]
    [SuppressUnmanagedCodeSecurity]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    [SecurityCritical]
    public static extern unsafe void* EncodePointer(void* _Ptr);

    /// <summary>
    /// Has no DllImport, so it is not looked up in a library by name; MethodImplOptions.Unmanaged
    /// marks its body as native code in this module. It returns int rather than bool, following the
    /// Win32 convention where zero means failure, so callers test against zero. A section set up
    /// here is later released with DeleteCriticalSection.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int InitializeCriticalSectionEx(_RTL_CRITICAL_SECTION* p0, uint p1, uint p2);

    /// <summary>
    /// A raw pointer to slots that each hold a parameterless function pointer, not a managed
    /// delegate, so the garbage collector neither tracks nor moves what it addresses. It has the
    /// same type as __onexitbegin_app_domain.
    /// </summary>
    [FixedAddressValueType]
    internal static unsafe delegate*<void>* __onexitend_app_domain;

    /// <summary>
    /// An untyped native address kept as void*. It is null until code stores to it, and the pinned
    /// field lets native code write it in place.
    /// </summary>
    [FixedAddressValueType]
    internal static unsafe void* ModuleHandle;

    /// <summary>
    /// Starts at 0. A plain ++ or -- on a static int is not atomic, so updates from several threads
    /// need Interlocked or a lock to avoid losing counts.
    /// </summary>
    [FixedAddressValueType]
    internal static int ModuleCount;

    /// <summary>
    /// An unsigned 64-bit value that starts at 0. Subtracting past zero wraps around instead of
    /// going negative: in an unchecked context, 0 minus 1 gives 18446744073709551615.
    /// </summary>
    [FixedAddressValueType]
    internal static ulong __exit_list_size_app_domain;

    /// <summary>
    /// delegate*&lt;void&gt; uses the managed calling convention. Any slot reached through this
    /// pointer must hold a function that takes no arguments and returns nothing, and a null slot
    /// cannot be invoked.
    /// </summary>
    [FixedAddressValueType]
    internal static unsafe delegate*<void>* __onexitbegin_app_domain;

    /// <summary>
    /// Takes caller storage for an ATL.CAtlComModule and returns a pointer of the same type.
    /// TermAtlComModule and DestroyAtlComModule below take that same pointer type.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe ATL.CAtlComModule* CreateAtlComModule(ATL.CAtlComModule* p0);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void DestroyAtlComModule(ATL.CAtlComModule* p0);

    /// <summary>
    /// Returns void, so any failure it meets is not reported back to the caller through this
    /// signature.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void TermAtlComModule(ATL.CAtlComModule* p0);

    /// <summary>
    /// SetLastError = true makes the runtime save the thread's Win32 error right after the call,
    /// where Marshal.GetLastWin32Error can read it. Cdecl matters only in 32-bit processes, because
    /// x64 Windows has a single calling convention. The return is a 64-bit unsigned value.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe ulong GetLocaleId(std.locale.id* p0);

    /// <summary>
    /// MarshalAs U1 reads a single byte from the return, where zero is false and any other value is
    /// true. Without it, the runtime would read a four-byte Win32 BOOL and take in three bytes that
    /// the native function does not define.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool CodecvtAlwaysNoconv(std.codecvt_base* p0);

    /// <summary>
    /// The two doubles pass by value, and the Point2 storage comes from the caller through the
    /// first argument. If the returned pointer addresses that storage, it is valid only while the
    /// storage exists: a Point2 on the stack dies when its method returns.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe Point2* CreatePoint2(Point2* p0, double p1, double p2);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void DestroyEvent(UEvent* p0);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe UEvent* CopyEvent(UEvent* p0, UEvent* p1);

    /// <summary>
    /// Returns a raw std.DoubleVector* that the garbage collector does not track.
    /// SetShapeFirstValues below takes the same pointer type, so a vector read here can be handed
    /// back after it has been changed.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe std.DoubleVector* GetShapeFirstValues(CRC_ShapeInfo* p0);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void SetShapeFirstValues(CRC_ShapeInfo* p0, std.DoubleVector* p1);

    /// <summary>
    /// Works like GetShapeFirstValues and SetShapeFirstValues, on a separate pair of accessors for
    /// the same CRC_ShapeInfo pointer type.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe std.DoubleVector* GetShapeSecondValues(CRC_ShapeInfo* p0);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void SetShapeSecondValues(CRC_ShapeInfo* p0, std.DoubleVector* p1);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe NSoilDB.SSoilLayer* CreateSoilLayerStruct(NSoilDB.SSoilLayer* p0, NSoilDB.SSoilLayer* p1);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void DestroySoilLayerStruct(NSoilDB.SSoilLayer* p0);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void DestroySoilLayer(NSoilDB.CSoilLayer* p0);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void DestroyPointBuffer(std.PointBuffer* p0);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe Point2* mql(std.PointBuffer* p0, ulong p1);

    /// <summary>
    /// Returns a ulong. Comparing it with an int loop counter needs a cast, and a checked
    /// conversion to int throws OverflowException above 2147483647.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe ulong GetPointCount(std.PointBuffer* p0);

    /// <summary>
    /// Together with PointBufferEnd, takes caller storage for a std.ForwardIterator as the second
    /// argument. A begin value and an end value therefore need two separate storages, because
    /// reusing one for both would keep only the later result.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe std.ForwardIterator* PointBufferBegin(std.PointBuffer* p0, std.ForwardIterator* p1);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.ForwardIterator* PointBufferEnd(std.PointBuffer* p0, std.ForwardIterator* p1);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.PointBuffer* CopyPointBuffer(std.PointBuffer* p0, std.PointBuffer* p1);

    /// <summary>
    /// Takes the Point2 by address, not by value. A managed Point2 local is addressed with &amp; in
    /// unsafe code, while one inside a heap object must be pinned with fixed for the duration of
    /// the call.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void AddPoint(std.PointBuffer* p0, Point2* p1);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void DestroyStream(std.ky* p0);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void AssignStream(std.ky* p0, std.ky* p1);

    /// <summary>
    /// MarshalAs U1 passes the bool as one byte, and the int follows as a 32-bit value. A cdecl
    /// binding checks no types against the native export, so the argument order here must match it
    /// exactly.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe std.ky* CreateStream(std.ky* p0, std.kw* p1, [MarshalAs(UnmanagedType.U1)] bool p2, int p3);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void InitStreamBuffer(std.kw* p0);

    /// <summary>
    /// GetReadBegin, GetReadNext, GetReadEnd and the GetWrite functions each return a raw sbyte*
    /// into native storage. Such a pointer is valid only as long as that storage is, and the
    /// collector does not track it.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe sbyte* GetReadBegin(std.kw* p0);

    /// <summary>
    /// Takes three sbyte* addresses. Storage they point into must not be a movable managed array
    /// unless it stays pinned for as long as the native side keeps those addresses.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void SetReadArea(std.kw* p0, sbyte* p1, sbyte* p2, sbyte* p3);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe sbyte* GetReadNext(std.kw* p0);

    /// <summary>
    /// Has the same three-pointer shape as SetReadArea and the same pinning rule for managed
    /// buffers.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void SetWriteArea(std.kw* p0, sbyte* p1, sbyte* p2, sbyte* p3);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe sbyte* GetReadEnd(std.kw* p0);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe sbyte* GetWriteBegin(std.kw* p0);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe sbyte* GetWriteNext(std.kw* p0);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe sbyte* GetWriteEnd(std.kw* p0);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe sbyte* DecrementReadNext(std.kw* p0);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void DestroyStreamBuffer(std.kw* p0);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.kw* CreateStreamBuffer(std.kw* p0);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe std.la* CreateLocaleHolder(std.la* p0);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void DestroyLocaleHolder(std.la* p0);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int mri(ATL.AtlElement* p0, char* p1);

    /// <summary>
    /// char* is a pointer to 16-bit UTF-16 characters, because C# char is 16 bits. Passing the
    /// address of an 8-bit byte string here would have the bytes read in pairs.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe ATL.AtlElement* AssignAtlElement(ATL.AtlElement* p0, char* p1);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe ATL.AtlElement* AssignAtlElement(ATL.AtlElement* p0, ATL.AtlElement* p1);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void DestroyAtlElement(ATL.AtlElement* p0);

    /// <summary>
    /// sbyte* is an 8-bit character pointer, the narrow counterpart of the char* forms. There is no
    /// length parameter, so the native side must find the end of the text itself, and a C# string
    /// has to be converted to bytes before its address is passed.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe ATL.AtlElement* CreateAtlElement(ATL.AtlElement* p0, sbyte* p1);

    /// <summary>
    /// EntryPoint maps this overload to the export CreateAtlElement_wide; C# overloads can share
    /// one name, but native exports need distinct ones. A C# string can be passed by fixing it,
    /// which yields a char* to its characters followed by a null.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, EntryPoint = "CreateAtlElement_wide", ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe ATL.AtlElement* CreateAtlElement(ATL.AtlElement* p0, char* p1);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe ATL.AtlElement* CreateAtlElement(ATL.AtlElement* p0, ATL.AtlElement* p1);

    /// <summary>
    /// Takes only the target storage. EntryPoint routes it to CreateAtlElement_empty so it does not
    /// collide with the overloads that pass text.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, EntryPoint = "CreateAtlElement_empty", ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe ATL.AtlElement* CreateAtlElement(ATL.AtlElement* p0);

    /// <summary>
    /// Returns a char* into native memory, not a managed string. new string(ptr) copies the
    /// characters up to the first null, and that copy stays unchanged if the native buffer later
    /// changes.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe char* GetWideString(ATL.WideStringArg* p0);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.qo* mrn(std.qq* p0);

    /// <summary>
    /// The two sbyte** arguments let the callee store positions back into the caller's pointer
    /// variables. The _Mbstatet pointer refers to caller-owned conversion state that carries over
    /// between calls, so one conversion split across several calls must pass the same state object
    /// each time.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int ConvertIn(std.kf* p0, _Mbstatet* p1, sbyte* p2, sbyte* p3, sbyte** p4, sbyte* p5, sbyte* p6, sbyte** p7);

    /// <summary>
    /// Has exactly the same parameter list as ConvertIn, so calling one in place of the other
    /// compiles without any warning.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int ConvertOut(std.kf* p0, _Mbstatet* p1, sbyte* p2, sbyte* p3, sbyte** p4, sbyte* p5, sbyte* p6, sbyte** p7);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe sbyte* IncrementReadNext(std.kw* p0);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe sbyte* IncrementWriteNext(std.kw* p0);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void DestroyWideStringArg(ATL.WideStringArg* p0);

    /// <summary>
    /// The second argument is an ATL.IAtlStringMgr pointer. AfxGetStringManager and
    /// GetStringManager below both return that type, which is where such a pointer can come from.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe ATL.WideStringArg* CreateWideStringArg(ATL.WideStringArg* p0, ATL.IAtlStringMgr* p1);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe std.oj* mru(std.ol* p0);

    /// <summary>
    /// Shares the std.kf and _Mbstatet parameters with ConvertIn and ConvertOut, but takes a single
    /// output range with one sbyte** and no input range.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int ConvertUnshift(std.kf* p0, _Mbstatet* p1, sbyte* p2, sbyte* p3, sbyte** p4);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void InitStreamBuffer(std.kw* p0, sbyte** p1, sbyte** p2, int* p3, sbyte** p4, sbyte** p5, int* p6);

    /// <summary>
    /// Takes a pointer to a std.locale.facet pointer, so the callee can store a facet address into
    /// the caller's variable.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe ulong GetFacetCategory(std.locale.facet** p0, std.locale* p1);

    /// <summary>
    /// Takes the addresses of the caller's pointer variables, three levels deep for sbyte positions
    /// and two for the int, so the callee can store addresses into them. Anything reached this way
    /// belongs to the _iobuf and is meaningful only while that stream stays open.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int _get_stream_buffer_pointers(_iobuf* p0, sbyte*** p1, sbyte*** p2, int** p3);

    /// <summary>
    /// The CRT function of this name reports an invalid argument and does not return. C# sees an
    /// ordinary void method, so the compiler still treats code after the call as reachable.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void _invalid_parameter_noinfo_noreturn();

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe RUTL2_CoverDeviations* CopyCoverDeviations(RUTL2_CoverDeviations* p0, RUTL2_CoverDeviations* p1);

    /// <summary>
    /// This import does not set SetLastError, so Marshal.GetLastWin32Error after the call does not
    /// reflect it. The same holds for the other imports declared with only CallingConvention.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool DowelBarsOptionsEqual(CRC_BM_DowelBarsOptionsData* p0, CRC_BM_DowelBarsOptionsData* p1);

    /// <summary>
    /// The CRT function takes a 64-bit offset and an origin, where 0, 1 and 2 mean the start, the
    /// current position and the end. It returns 0 on success. An offset of -4 with origin 2 lands
    /// four bytes before the end.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int _fseeki64(_iobuf* p0, long p1, int p2);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool WlCalcOptionsEqual(CRC_WL_CalOptionsData* p0, CRC_WL_CalOptionsData* p1);

    /// <summary>
    /// Has a DllImport, while the other CRC_ShapesOpt functions below have none and are bound as
    /// native code in the module. C# callers invoke both kinds in the same way.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe CRC_ShapesOpt* CreateShapesOptions(CRC_ShapesOpt* p0, ulong p1);

    /// <summary>
    /// The second argument is unsigned. In an unchecked context, a C# int of -1 cast to it becomes
    /// 18446744073709551615 rather than a negative value.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe CRC_ShapeInfo* GetShape(CRC_ShapesOpt* p0, ulong p1);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void AddShape(CRC_ShapesOpt* p0, CRC_ShapeInfo* p1);

    /// <summary>
    /// GetShapesValueA, B and C return doubles by value, and SetShapesValueA, B and C below each
    /// take one double for the same CRC_ShapesOpt pointer type.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe double GetShapesValueA(CRC_ShapesOpt* p0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe double GetShapesValueB(CRC_ShapesOpt* p0);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe double GetShapesValueC(CRC_ShapesOpt* p0);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void SetShapesValueA(CRC_ShapesOpt* p0, double p1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe void SetShapesValueB(CRC_ShapesOpt* p0, double p1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe void SetShapesValueC(CRC_ShapesOpt* p0, double p1);

    /// <summary>
    /// Overloaded by signature: this form takes an int and returns nothing, while the form below
    /// takes no int and returns one. The argument count alone decides whether a call writes or
    /// reads.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void ShapesOptionsMode(CRC_ShapesOpt* p0, int p1);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int ShapesOptionsMode(CRC_ShapesOpt* p0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe ulong GetShapeCount(CRC_ShapesOpt* p0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe void DestroyShapesOptions(CRC_ShapesOpt* p0);

    /// <summary>
    /// The long* stands for the CRT's file position value. The C standard allows fsetpos only with
    /// a value that fgetpos returned for the same stream.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int fsetpos(_iobuf* p0, long* p1);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe double GetSlabConcreteValue(ConcreteSlab* p0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe CRC_Director* CreateDirector(CRC_Director* p0, int p1);

    /// <summary>
    /// Fills p2 bytes with the low byte of p1, so passing 0x1FF writes 0xFF into every byte.
    /// Returns the destination pointer. The ulong count matches size_t in a 64-bit process.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* memset(void* p0, int p1, ulong p2);

    /// <summary>
    /// Returns the process heap handle as void*. Blocks taken from it are released with HeapFree on
    /// the same handle, and this handle is never passed to HeapDestroy.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void* GetProcessHeap();

    /// <summary>
    /// Pushes one character back onto the stream and returns it, or EOF (-1) on failure. The C
    /// standard guarantees only one character of pushback, and pushing back EOF itself leaves the
    /// stream unchanged.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int ungetc(int p0, _iobuf* p1);

    /// <summary>
    /// Runs once for each section initialized with InitializeCriticalSectionEx, and only after no
    /// thread owns it or waits on it. A deleted section must be initialized again before any reuse.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void DeleteCriticalSection(_RTL_CRITICAL_SECTION* p0);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe CRC_NetBaseRecord* CreateNetBaseRecord(CRC_NetBaseRecord* p0, CRC_NetBaseRecord* p1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe CRC_NetBaseRecord* CreateNetBaseRecord(CRC_NetBaseRecord* p0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe CRC_NetBaseRecord* AssignNetBaseRecord(CRC_NetBaseRecord* p0, CRC_NetBaseRecord* p1);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool NetBaseRecordsEqual(CRC_NetBaseRecord* p0, CRC_NetBaseRecord* p1);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void free(void* p0);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool ClCalcOptionsEqual(CRC_CL_CalOptionsData* p0, CRC_CL_CalOptionsData* p1);

    /// <summary>
    /// Carries MarshalAs U1 on the return but no DllImport, so the one-byte bool rule applies to
    /// native code in the module as well.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool ClCalcOptionsIsValid(CRC_CL_CalOptionsData* p0);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int __CxxQueryExceptionSize();

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool LevelOptionsEqual(CRC_LevelOpt* p0, CRC_LevelOpt* p1);

    /// <summary>
    /// The W suffix means the class name is a UTF-16 char*. The Win32 function returns zero on
    /// failure, for example while windows of that class still exist.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int UnregisterClassW(char* p0, HINSTANCE__* p1);

    /// <summary>
    /// Raises a native C++ exception built from the object pointer and its throw description.
    /// Control does not come back to the instruction after the call.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void _CxxThrowException(void* p0, _s__ThrowInfo* p1);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool ClDetailOptionsEqual(CRC_CL_DetOptionsData* p0, CRC_CL_DetOptionsData* p1);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool LongBarInfoTopEqual(CRC_BM_DetOptLongBarInfoTop* p0, CRC_BM_DetOptLongBarInfoTop* p1);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe CRC_BM_LongBarCol* CreateLongBarColumn(CRC_BM_LongBarCol* p0, double p1, int p2, int p3, int p4);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe void DestroyCalcOptions(CRC_CalOptionsData* p0);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool CalcOptionsEqual(CRC_CalOptionsData* p0, CRC_CalOptionsData* p1);

    /// <summary>
    /// The C standard allows this only after the stream is open and before any other operation on
    /// it. With a null buffer, the runtime allocates its own buffer of the given size.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int setvbuf(_iobuf* p0, sbyte* p1, int p2, ulong p3);

    /// <summary>
    /// Releases the whole heap and every block in it at once, so every pointer still held into that
    /// heap becomes invalid. Returns nonzero on success.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int HeapDestroy(void* p0);

    /// <summary>
    /// This overload and the two below have no DllImport, so each one is bound as native code in
    /// the module rather than by export name. Their different parameter lists do not compete for
    /// one native name.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe CRC_CF_SoilParam* CreateSoilParam(CRC_CF_SoilParam* p0, CRC_CF_SoilParam* p1);

    /// <summary>
    /// The order is three doubles, the layer pointer, the one-byte bool and the int. Swapping two
    /// of the doubles still compiles but passes the wrong values.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe CRC_CF_SoilParam* CreateSoilParam(CRC_CF_SoilParam* p0, double p1, double p2, double p3, NSoilDB.CSoilLayer* p4, [MarshalAs(UnmanagedType.U1)] bool p5, int p6);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe CRC_CF_SoilParam* CreateSoilParam(CRC_CF_SoilParam* p0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe void DestroySoilParam(CRC_CF_SoilParam* p0);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe CRC_CF_SoilParam* AssignSoilParam(CRC_CF_SoilParam* p0, CRC_CF_SoilParam* p1);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool SoilParamsEqual(CRC_CF_SoilParam* p0, CRC_CF_SoilParam* p1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe double GetSoilParamValueA(CRC_CF_SoilParam* p0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe double GetSoilParamValueB(CRC_CF_SoilParam* p0);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe double GetSoilParamValueC(CRC_CF_SoilParam* p0);

    /// <summary>
    /// Returns a one-byte bool, so any nonzero byte from the native side arrives as true.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool GetSoilParamFlag(CRC_CF_SoilParam* p0);

    /// <summary>
    /// Returns a raw CSoilLayer pointer that the collector does not track. How long it stays valid
    /// depends on the native side, not on any managed reference.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe NSoilDB.CSoilLayer* GetSoilParamLayer(CRC_CF_SoilParam* p0);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int GetSoilParamIndex(CRC_CF_SoilParam* p0);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool BmCalcOptionsEqual(CRC_BM_CalOptionsData* p0, CRC_BM_CalOptionsData* p1);

    /// <summary>
    /// Releases a BSTR such as one from SysAllocStringByteLen. A null argument does nothing, and
    /// the same pointer must not be released twice.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void SysFreeString(char* p0);

    /// <summary>
    /// The arguments are the heap handle, the flags and the size in bytes; it returns null on
    /// failure unless a flag asks for an exception instead. HeapAlloc(GetProcessHeap(), 0, 64)
    /// gives a 64-byte block, and HeapSize then reports 64.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* HeapAlloc(void* p0, uint p1, ulong p2);

    /// <summary>
    /// Stores the current position through the long* and returns 0 on success. The stored value is
    /// meant for fsetpos on the same stream, not for arithmetic as a byte offset.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int fgetpos(_iobuf* p0, long* p1);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool SfCalcOptionsEqual(CRC_SF_CalOptionsData* p0, CRC_SF_CalOptionsData* p1);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe NSoilDB.SSoilLayer* CreateSoilLayerStruct(NSoilDB.SSoilLayer* p0);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe NSoilDB.CSoilLayer* CreateSoilLayer(NSoilDB.CSoilLayer* p0, NSoilDB.CSoilLayer* p1);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe NSoilDB.CSoilLayer* CreateSoilLayer(NSoilDB.CSoilLayer* p0);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool BmDetailOptionsEqual(CRC_BM_DetOptionsData* p0, CRC_BM_DetOptionsData* p1);

    /// <summary>
    /// The arguments are the exception code, the flags, the argument count and the argument array.
    /// The count may not exceed 15, and each entry is a ulong, the pointer-sized type in a 64-bit
    /// process. If the noncontinuable flag is set, an attempt to resume after a handler raises a
    /// new exception.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void RaiseException(uint p0, uint p1, uint p2, ulong* p3);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int __CxxDetectRethrow(void* p0);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void __CxxUnregisterExceptionObject(void* p0, int p1);

    /// <summary>
    /// Throws the MFC memory exception and does not return normally, although C# sees a plain void
    /// method.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void AfxThrowMemoryException();

    /// <summary>
    /// The arguments are the heap, the flags, the old block and the new size. On failure it returns
    /// null and leaves the old block allocated, so writing the result straight over the only copy
    /// of the old pointer loses that block.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* HeapReAlloc(void* p0, uint p1, void* p2, ulong p3);

    /// <summary>
    /// Returns the address of the calling thread's own errno. Read it on the same thread, right
    /// after the CRT call whose error it should reflect.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int* _errno();

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe void DestroyDataClient(CRC_DataClient* p0);

    /// <summary>
    /// Returns the byte length stored with the BSTR, not counting the terminator. A string from
    /// SysAllocStringByteLen(p, 6) reports 6, and a null pointer reports 0.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe uint SysStringByteLen(char* p0);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int __CxxExceptionFilter(void* p0, void* p1, int p2, void* p3);

    /// <summary>
    /// The arguments are the buffer, the element size, the element count and the stream, and the
    /// result is the number of whole elements written. fwrite(buf, 4, 10, f) writes up to 40 bytes
    /// and returns 10 on full success, or a smaller count after an error.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe ulong fwrite(void* p0, ulong p1, ulong p2, _iobuf* p3);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe Dim* CreateDim(Dim* p0);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void DestroyDim(Dim* p0);

    /// <summary>
    /// EntryPoint sends this double overload to AssignDim_double. The Dim* overload below has no
    /// DllImport and is bound as native code in the module.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, EntryPoint = "AssignDim_double")]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe Dim* AssignDim(Dim* p0, double p1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe Dim* AssignDim(Dim* p0, Dim* p1);

    /// <summary>
    /// The int is an HRESULT carried into the thrown MFC exception, and the call does not return
    /// normally.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void AfxThrowOleException(int p0);

    /// <summary>
    /// Allocates a BSTR of exactly p1 bytes and, when p0 is not null, copies that many bytes from
    /// it unconverted. The result comes back as char* and is released with SysFreeString. A length
    /// of 6 gives room for three UTF-16 characters.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe char* SysAllocStringByteLen(sbyte* p0, uint p1);

    /// <summary>
    /// Each call must be matched by _unlock_file on the same stream, on error paths too. While the
    /// lock is held, other threads that call locking CRT functions on that stream wait until it is
    /// released.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void _lock_file(_iobuf* p0);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void _unlock_file(_iobuf* p0);

    /// <summary>
    /// Reads the thread's current error, which the runtime itself may change between calls. For
    /// imports marked SetLastError = true, the value saved right after the call is read with
    /// Marshal.GetLastWin32Error.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern uint GetLastError();

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void DestroyDetailPattern(S_C_DetPat* p0);

    /// <summary>
    /// GetDetailShapes below returns a CRC_ShapesOpt* from the same CRC_DetShapesOpt pointer type,
    /// which is the type this function takes as its second argument.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe void SetDetailShapes(CRC_DetShapesOpt* p0, CRC_ShapesOpt* p1);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void DestroyDetailShapesOptions(CRC_DetShapesOpt* p0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe CRC_ShapesOpt* GetDetailShapes(CRC_DetShapesOpt* p0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe int GetDetailShapesMode(CRC_DetShapesOpt* p0);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe CRC_CL_Slenderness* CopySlenderness(CRC_CL_Slenderness* p0, CRC_CL_Slenderness* p1);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void DestroySlenderness(CRC_CL_Slenderness* p0);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe CRC_CL_Slenderness* AssignSlenderness(CRC_CL_Slenderness* p0, CRC_CL_Slenderness* p1);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool SlendernessEqual(CRC_CL_Slenderness* p0, CRC_CL_Slenderness* p1);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool WlDetailOptionsEqual(CRC_WL_DetOptionsData* p0, CRC_WL_DetOptionsData* p1);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void __ExceptionPtrDestroy(void* p0);

    /// <summary>
    /// Clears the destination before copying into it, so the destination must already hold a valid
    /// variant, for example after VariantInit. Returns an HRESULT as int, 0 on success.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int VariantCopy(tagVARIANT* p0, tagVARIANT* p1);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, EntryPoint = "delete_sized")]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe void delete(void* p0, ulong p1);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, EntryPoint = "delete", ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void delete(void* p0);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool CalcMessagesEqual(CRC_CalcMessage* p0, CRC_CalcMessage* p1);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void DestroyLongBarInfo(CRC_BM_DetOptLongBarInfo* p0);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool LongBarInfoEqual(CRC_BM_DetOptLongBarInfo* p0, CRC_BM_DetOptLongBarInfo* p1);

    /// <summary>
    /// Unlike _invalid_parameter_noinfo_noreturn above, this function can return to its caller.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void _invalid_parameter_noinfo();

    /// <summary>
    /// Returns int, not a byte: either a value from 0 to 255 or EOF (-1). Compare the result with
    /// -1 before narrowing it, or a 0xFF byte and the end of the file become indistinguishable.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int fgetc(_iobuf* p0);

    /// <summary>
    /// Returns the block size in bytes, or, on failure, (SIZE_T)-1, which is ulong.MaxValue in this
    /// declaration.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe ulong HeapSize(void* p0, uint p1, void* p2);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void __std_exception_copy(__std_exception_data* p0, __std_exception_data* p1);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool SfGeotOptionsEqual(CRC_SF_GeotOptions* p0, CRC_SF_GeotOptions* p1);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool DrawingOptionsEqual(CRC_DrawingOpt* p0, CRC_DrawingOpt* p1);

    /// <summary>
    /// Returns an ATL.IAtlStringMgr pointer that can be passed to CreateWideStringArg or to the
    /// CreateAtlElement overload that takes a string manager.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe ATL.IAtlStringMgr* AfxGetStringManager();

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void ThrowLengthError(sbyte* p0);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void ThrowOutOfRange(sbyte* p0);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void ThrowBadAlloc();

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe std.locale._Locimp* GetGlobalLocale();

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void EnterLock(int p0);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LeaveLock(int p0);

    /// <summary>
    /// The char* name is UTF-16 text. Both RNF_ANGLE arguments are passed by value, so their
    /// managed layout must match the native definition byte for byte.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe CRC_ShapeInfo* CreateShapeInfo(CRC_ShapeInfo* p0, char* p1, RNF_ANGLE p2, RNF_ANGLE p3);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void DestroyShapeInfo(CRC_ShapeInfo* p0);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void __ExceptionPtrCopy(void* p0, void* p1);

    /// <summary>
    /// Closes the stream and releases its FILE. The _iobuf pointer is invalid afterwards even when
    /// the call returns EOF (-1), so it must not be closed again.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int fclose(_iobuf* p0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe CRC_SL_DetOptionsData* CreateSlDetailOptions(CRC_SL_DetOptionsData* p0, CRC_SL_DetOptionsData* p1);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe CRC_SL_DetOptionsData* CreateSlDetailOptions(CRC_SL_DetOptionsData* p0);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void DestroySlDetailOptions(CRC_SL_DetOptionsData* p0);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe CRC_SL_DetOptionsData* AssignSlDetailOptions(CRC_SL_DetOptionsData* p0, CRC_SL_DetOptionsData* p1);

    /// <summary>
    /// The @ lets the keyword new serve as an identifier; since @ is not part of the name, the
    /// runtime looks up the export "new". The ulong is the byte count, and a block from here is
    /// released through delete, not free or HeapFree.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* @new(ulong p0);

    /// <summary>
    /// Writes out the stream's buffered data and returns 0 on success or EOF (-1) on error. The C
    /// standard requires a flush or a reposition between writing and then reading on the same
    /// update stream.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int fflush(_iobuf* p0);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool CfGridsEqual(CfGrid* p0, CfGrid* p1);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool InspectorsEqual(CRC_Inspector* p0, CRC_Inspector* p1);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool VUtlValuesEqual(CRC_VUtlValue* p0, CRC_VUtlValue* p1);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int __CxxRegisterExceptionObject(void* p0, void* p1);

    /// <summary>
    /// Source and destination must not overlap, because overlap gives undefined results. Copying 8
    /// bytes from p to p + 4 overlaps by 4 bytes and needs memmove instead.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* memcpy(void* p0, void* p1, ulong p2);

    /// <summary>
    /// Returns nonzero on success. The block must come from the same heap handle, and after this
    /// call it must not be touched or freed again.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int HeapFree(void* p0, uint p1, void* p2);

    /// <summary>
    /// Handles overlapping ranges correctly and, like memcpy and memset, returns the destination
    /// pointer.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* memmove(void* p0, void* p1, ulong p2);

    /// <summary>
    /// Writes p0 converted to an unsigned char, so 0x141 writes the byte 0x41. Returns that
    /// character, or EOF (-1) on error.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int fputc(int p0, _iobuf* p1);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe CRC_Steel* CopySteel(CRC_Steel* p0, CRC_Steel* p1);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe CRC_Steel* AssignSteel(CRC_Steel* p0, CRC_Steel* p1);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe void DestroySteel(CRC_Steel* p0);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void InitSteel(CRC_Steel* p0);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool SteelsEqual(CRC_Steel* p0, CRC_Steel* p1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool IsSteelValid(CRC_Steel* p0);

    /// <summary>
    /// This form passes an ATL.AtlElement pointer and a trailing double and has no DllImport. The
    /// shorter overload below is routed to CreateDiameter_unnamed through EntryPoint.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe CRC_Steel.CDiam* CreateDiameter(CRC_Steel.CDiam* p0, double p1, int p2, ATL.AtlElement* p3, double p4);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, EntryPoint = "CreateDiameter_unnamed")]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe CRC_Steel.CDiam* CreateDiameter(CRC_Steel.CDiam* p0, double p1, int p2);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool SteelParamsEqual(CRC_Steel.steel_params* p0, CRC_Steel.steel_params* p1);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe CRC_Steel.steel_params* AssignSteelParams(CRC_Steel.steel_params* p0, CRC_Steel.steel_params* p1);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool WallCalcOptionsEqual(CRC_WALL_CalOptionsData* p0, CRC_WALL_CalOptionsData* p1);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe CRC_SL_CalOptionsData* CreateSlCalcOptions(CRC_SL_CalOptionsData* p0, CRC_SL_CalOptionsData* p1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe CRC_SL_CalOptionsData* CreateSlCalcOptions(CRC_SL_CalOptionsData* p0);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void DestroySlCalcOptions(CRC_SL_CalOptionsData* p0);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe CRC_SL_CalOptionsData* AssignSlCalcOptions(CRC_SL_CalOptionsData* p0, CRC_SL_CalOptionsData* p1);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool SlCalcOptionsEqual(CRC_SL_CalOptionsData* p0, CRC_SL_CalOptionsData* p1);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe void DestroyClDim(ClDim* p0);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe ConcreteRecord* CopyConcrete(ConcreteRecord* p0, ConcreteRecord* p1);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void DestroyConcrete(ConcreteRecord* p0);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool ConcretesEqual(ConcreteRecord* p0, ConcreteRecord* p1);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe ConcreteRecord* AssignConcrete(ConcreteRecord* p0, ConcreteRecord* p1);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool SfGridsEqual(SfGrid* p0, SfGrid* p1);

    /// <summary>
    /// Takes caller storage for an NSoilDB.SSoilLayer as the second argument and returns that
    /// pointer type, so the caller decides where the result lives.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe NSoilDB.SSoilLayer* GetGridSoilLayer(SfGrid* p0, NSoilDB.SSoilLayer* p1);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void InitMemberMap(CRC_MapMemberToString* p0);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool MemberMapsEqual(CRC_MapMemberToString* p0, CRC_MapMemberToString* p1);

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe ATL.AtlElement* LookupMember(CRC_MapMemberToString* p0, RC_MODULE_TYPE p1);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void DestroyMemberMap(CRC_MapMemberToString* p0);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe __POSITION* GetFirstMemberPosition(CRC_MapMemberToString* p0);

    /// <summary>
    /// The position is passed by double pointer so the callee can advance it in place. The key and
    /// value come back through RC_MODULE_TYPE and ATL.AtlElement storage that the caller supplies.
    /// A walk starts from GetFirstMemberPosition, and under MFC's POSITION convention a null
    /// position ends it.
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern unsafe void GetNextMember(CRC_MapMemberToString* p0, __POSITION** p1, RC_MODULE_TYPE* p2, ATL.AtlElement* p3);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void DeallocateBlock(void* p0, ulong p1);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void __std_exception_destroy(__std_exception_data* p0);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int ReplaceText(ATL.AtlElement* p0, char* p1, char* p2);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern unsafe bool IsWideStringEmpty(ATL.WideStringArg* p0);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int GetWideStringLength(ATL.WideStringArg* p0);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe ATL.IAtlStringMgr* GetStringManager(ATL.AtlElement* p0);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe ATL.AtlElement* CreateAtlElement(ATL.AtlElement* p0, ATL.IAtlStringMgr* p1);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void ConcatenateWideStrings(ATL.WideStringArg* p0, char* p1, int p2, char* p3, int p4);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int GetTextLength(char* p0);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe XDocument* GetActiveDocument(XDocMngr* p0);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool QueryModule(E_RC_QUERY p0, ulong p1);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void EndQuery(ulong p0);

    /// <summary>
    /// Marks the variant as empty without releasing anything it held. Use it only on fresh storage,
    /// never on a variant that still owns a string or an interface.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void VariantInit(tagVARIANT* p0);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe AFX_MODULE_STATE* AfxGetModuleState();

    /// <summary>
    /// Returns a CCriticalSection*, a type MFC derives from CSyncObject, so the result can be
    /// passed to CreateSingleLock below.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe CCriticalSection* GetDataServerLock(CRC_DataServer* p0);

    /// <summary>
    /// Returns null on success and the same handle on failure, the reverse of most functions here.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* LocalFree(void* p0);

    /// <summary>
    /// Returns a pointer to a tm structure that the runtime reuses on the next call on the same
    /// thread, so copy the fields out first. Returns null when the time value is out of range.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe tm* _localtime64(long* p0);

    /// <summary>
    /// Returns the current time as a 64-bit count of seconds and also stores it through the pointer
    /// when that pointer is not null. A result of -1 signals failure.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe long _time64(long* p0);

    /// <summary>
    /// Wraps an existing _iobuf in a CStdioFile. WriteStdioText, CloseStdioFile and
    /// DestroyStdioFile below take that same CStdioFile pointer type.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe CStdioFile* CreateStdioFile(CStdioFile* p0, _iobuf* p1);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void WriteStdioText(CStdioFile* p0, char* p1);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void CloseStdioFile(CStdioFile* p0);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void DestroyStdioFile(CStdioFile* p0);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void RC_DebugCheckIndex(ulong p0);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe RpeDataServer.DataNodeDescription* CreateDataNodeDescription(RpeDataServer.DataNodeDescription* p0, RpeDataServer.DataNodeDescription* p1);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe RpeDataServer.DataNodeDescription* CreateDataNodeDescription(RpeDataServer.DataNodeDescription* p0);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void DestroyDataNodeDescription(RpeDataServer.DataNodeDescription* p0);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe RpeDataServer.DataNodeDescription* AssignDataNodeDescription(RpeDataServer.DataNodeDescription* p0, RpeDataServer.DataNodeDescription* p1);

    /// <summary>
    /// The arguments are the object pointer, a vftable offset, the source type descriptor, the
    /// target type descriptor and an int that selects reference semantics. For a pointer cast (0) a
    /// failed cast returns null, while a reference cast (nonzero) throws instead.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void* __RTDynamicCast(void* p0, int p1, void* p2, void* p3, int p4);

    /// <summary>
    /// Takes caller storage for a CSingleLock, the CSyncObject to lock and an int.
    /// ReleaseSingleLock below returns an int result for the same lock pointer type.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe CSingleLock* CreateSingleLock(CSingleLock* p0, CSyncObject* p1, int p2);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe int ReleaseSingleLock(CSingleLock* p0);

    /// <summary>
    /// Both the path and the mode are UTF-16 char* strings. On success it returns 0 and stores the
    /// FILE pointer through the first argument; on failure it returns an error code and stores null
    /// there.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int _wfopen_s(_iobuf** p0, char* p1, char* p2);

    /// <summary>
    /// Throws a _com_error for the given HRESULT and does not return normally. It has no DllImport,
    /// so it is bound as native code in the module.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void _com_issue_error(int p0);

    /// <summary>
    /// Only the address of the __timeb64 is passed, so the caller must provide storage that stays
    /// valid for the call.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void _ftime64(__timeb64* p0);

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern unsafe void DeleteException(CException* p0);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* _getFiberPtrId();

    /// <summary>
    /// Runs the C runtime's exit-time cleanup, such as atexit handlers and stream flushing, without
    /// ending the process, so execution continues after the call.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void _cexit();

    /// <summary>
    /// Takes milliseconds. An argument of 0 gives up the rest of the time slice to another ready
    /// thread, and 1000 pauses for about one second.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    internal static extern void Sleep(uint p0);

    /// <summary>
    /// Ends the process abnormally, and atexit handlers do not run.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void abort();

    /// <summary>
    /// Sets the value that stack-buffer checks compare against. It has to run before any function
    /// that uses such checks returns, or those checks see a mismatch.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void __security_init_cookie();

    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int __FrameUnwindFilter(_EXCEPTION_POINTERS* p0);

    /// <summary>
    /// Calls the current terminate handler, which by default ends the process through abort.
    /// </summary>
    [DllImport("bdat", CallingConvention = CallingConvention.Cdecl, ExactSpelling = false, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void terminate();

    /// <summary>
    /// Together with _Init_thread_notify, _Init_thread_unlock and _Init_thread_lock, serves
    /// thread-safe initialization of function-local statics. A thread holding the lock waits here
    /// while another thread initializes, and the uint is a timeout in milliseconds. The thread that
    /// finishes wakes the waiters with _Init_thread_notify.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool _Init_thread_wait(uint p0);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void _Init_thread_notify();

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void _Init_thread_unlock();

    [SuppressUnmanagedCodeSecurity]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    internal static extern void _Init_thread_lock();
}
