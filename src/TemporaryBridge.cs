// TEMPORARY: removed when src/bdatNet/Module1.cs is joined
// Minimal versions of the six functions that src/bdatNet/Module1.cs holds (or will hold), so that
// Module1.2.cs builds before that file is in the build. MSVC semantics: the allocator is the empty
// first member of the vector (std::allocator instances always compare equal); forward is the identity.
internal partial class Module1
{
	internal static unsafe std.nm* pnu(std.no* b)
	{
		return (std.nm*)b;
	}

	internal static unsafe CRC_Steel.CDiam** GetDiameterElementsPointer(DiameterVectorBase* b)
	{
		return (CRC_Steel.CDiam**)b;
	}

	internal static unsafe NSoilDB.SSoilLayer** GetSoilLayerBegin(std.nu* b)
	{
		return (NSoilDB.SSoilLayer**)b;
	}

	internal static unsafe bool MessageNotEqual(std.nm* _Left, std.nm* _Right)
	{
		return false;
	}

	internal static unsafe std.he* ForwardMessageIterator(std.he* _Arg)
	{
		return _Arg;
	}

	internal static unsafe std.nm* ForwardMessageAllocator(std.nm* _Arg)
	{
		return _Arg;
	}
}
