/*
 * Supplies the low-level container plumbing for several element types as static pointer helpers:
 * allocate and release pairs that turn an element count into a byte size for @new and delete,
 * fixed maximum-count constants, pointer reinterpretations, and element-by-element or single-block
 * copy loops. Wrappers such as AcquireBlock or AcquireColumnBars forward to short-named workers
 * like ljj or liz. Those workers return null for a zero count, throw OutOfMemoryException when
 * count times element size would pass ulong.MaxValue, and otherwise request count times size
 * bytes. Construct and copy helpers reach Insert* methods, which either assign the source element
 * into the target slot or hand both pointers to a Create* routine. The checked arithmetic helpers
 * report overflow as an HRESULT and write their result only on success.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
	/// <summary>
	/// Retypes the row allocator and hands the block to ReleaseHeaderBlock, which ends in ljk
	/// freeing _Count * 24 bytes. _Count must match the count given to AcquireBlock, because the
	/// byte size is recomputed from it and never stored.
	/// </summary>
	internal static unsafe void ReleaseBlock(std.RowAllocator* b, ListRow* _Ptr, ulong _Count)
	{
		ReleaseHeaderBlock((std.RowAllocatorImpl*) b, _Ptr, _Count);
	}

	/// <summary>
	/// Goes through AcquireHeaderBlock to ljj. A zero _Count yields null, a count above
	/// 768614336404564650 throws OutOfMemoryException, and any other count gets _Count * 24 bytes;
	/// for example, 3 rows request 72 bytes. The allocator pointer is only cast and is never read.
	/// </summary>
	internal static unsafe ListRow* AcquireBlock(std.RowAllocator* b, ulong _Count)
	{
		var _t = AcquireHeaderBlock((std.RowAllocatorImpl*) b, _Count);
		return _t;
	}

	/// <summary>
	/// Only reinterprets the pointer through AsBlockEndPointer. The result addresses the same
	/// memory as b, read as std.os, with no offset added.
	/// </summary>
	internal static unsafe std.os* GetFirstSlot(std.RowVectorBase* b)
	{
		var _t = AsBlockEndPointer((std.sf*) b);
		return _t;
	}

	/// <summary>
	/// Returns b itself viewed as a std.RowAllocator, because AsBlockPointer only casts and adds no
	/// offset.
	/// </summary>
	internal static unsafe std.RowAllocator* GetSlotEnd(std.RowVectorBase* b)
	{
		var _Des = AsBlockPointer((std.sf*) b);
		return _Des;
	}

	internal static unsafe ulong CountSlots(std.RowVector* b)
	{
		// Reads the 8-byte values at the locations returned by GetSlotStorageEnd and
		// GetBeginPointerOq, subtracts begin from end and divides by 24. For example, stored
		// values 0x1000 and 0x1048 give 72 / 24 = 3 slots.
		var _t = (ulong) ((*(long*) GetSlotStorageEnd((std.RowVectorBase*) b) - *(long*) GetBeginPointerOq((std.RowVectorBase*) b)) / (long) 24L);
		return _t;
	}

	/// <summary>
	/// _Unused is ignored. The limit comes from GetMaxGrSize through GetMaxGrCount and is the same
	/// 768614336404564650 that ljl enforces.
	/// </summary>
	internal static unsafe ulong GetMaxCount(std.sj* b, std._Nil _Unused)
	{
		var _t = GetMaxGrCount((std.wi*) b);
		return _t;
	}

	/// <summary>
	/// Retypes the allocator and ends in ljm, which frees _Count * 24 bytes, so _Count must be the
	/// value AcquireBlockOfGr used.
	/// </summary>
	internal static unsafe void ReleaseBlockOfGr(std.sj* b, Ribbon* _Ptr, ulong _Count)
	{
		ReleaseGrBlock((std.wi*) b, _Ptr, _Count);
	}

	/// <summary>
	/// Follows the same rules as AcquireBlock, by way of AcquireGrBlock and ljl: null for zero,
	/// OutOfMemoryException above 768614336404564650, otherwise _Count * 24 bytes.
	/// </summary>
	internal static unsafe Ribbon* AcquireBlockOfGr(std.sj* b, ulong _Count)
	{
		var _t = AcquireGrBlock((std.wi*) b, _Count);
		return _t;
	}

	/// <summary>
	/// Like GetFirstSlot and GetSlotEnd, this pair only retypes the vector base pointer, through
	/// AsNodeEndPointer or AsNodePointer, so both results equal b.
	/// </summary>
	internal static unsafe std.ov* GetFirstNode(std.RibbonVectorBase* b)
	{
		var _t = AsNodeEndPointer((std.si*) b);
		return _t;
	}

	internal static unsafe std.sj* GetNodeEnd(std.RibbonVectorBase* b)
	{
		var _Des = AsNodePointer((std.si*) b);
		return _Des;
	}

	internal static unsafe ulong CountNodes(std.RibbonVector* b)
	{
		// Uses the same byte-distance arithmetic as CountSlots, applied to the ribbon vector's
		// stored end and begin values. A distance of 240 bytes reports 10 nodes.
		var _t = (ulong) ((*(long*) GetNodeStorageEnd((std.RibbonVectorBase*) b) - *(long*) GetBeginPointerOu((std.RibbonVectorBase*) b)) / (long) 24L);
		return _t;
	}

	/// <summary>
	/// AsHeaderPointer and AsFooterPointer both return b retyped, so the data view and the
	/// allocator view of a LongBarCol pair share one address.
	/// </summary>
	internal static unsafe std.LongBarColVectorData* AsHeaderPointer(std.LongBarColPair* b)
	{
		var _Des = (std.LongBarColVectorData*) b;
		return _Des;
	}

	internal static unsafe std.LongBarColAllocator* AsFooterPointer(std.LongBarColPair* b)
	{
		var _Des = (std.LongBarColAllocator*) b;
		return _Des;
	}

	/// <summary>
	/// Forwards to GetMaxColumnCount, whose constant equals the guard in liz. A caller that keeps
	/// counts within this limit therefore never reaches the OutOfMemoryException in liz.
	/// </summary>
	internal static unsafe ulong GetMaxBarCount(std.LongBarColAllocatorImpl* _Al)
	{
		var _t = GetMaxColumnCount(_Al);
		return _t;
	}

	/// <summary>
	/// The allocator b is not read. liz receives the count together with a zero placeholder and
	/// true, ignores both, and returns null for zero or _Count * 24 bytes otherwise.
	/// </summary>
	internal static unsafe CRC_BM_LongBarCol* AcquireColumnBars(std.LongBarColAllocatorImpl* b, ulong _Count)
	{
		var _t = liz(_Count, (ulong) 0L, true);
		return _t;
	}

	/// <summary>
	/// lja recomputes the size as _Count * 24 instead of looking it up, so the count must equal the
	/// one used at acquisition.
	/// </summary>
	internal static unsafe void ReleaseColumnBars(std.LongBarColAllocatorImpl* b, CRC_BM_LongBarCol* _Ptr, ulong _Count)
	{
		lja(_Ptr, _Count);
	}

	/// <summary>
	/// The diameter pair follows the same pattern as the column pair: both accessors return b
	/// retyped.
	/// </summary>
	internal static unsafe std.LongBarDiamVectorData* AsBarPointer(std.LongBarDiamPair* b)
	{
		var _t = (std.LongBarDiamVectorData*) b;
		return _t;
	}

	internal static unsafe std.LongBarDiamAllocator* AsBarEndPointer(std.LongBarDiamPair* b)
	{
		var _Des = (std.LongBarDiamAllocator*) b;
		return _Des;
	}

	/// <summary>
	/// Forwards to GetMaxDiamCount, which returns the same bound that ljb checks.
	/// </summary>
	internal static unsafe ulong GetMaxDiamBarCount(std.LongBarDiamAllocatorImpl* _Al)
	{
		var _t = GetMaxDiamCount(_Al);
		return _t;
	}

	/// <summary>
	/// Same pattern as AcquireColumnBars, through ljb with 24-byte elements.
	/// </summary>
	internal static unsafe CRC_BM_LongBarDiam* AcquireDiamBars(std.LongBarDiamAllocatorImpl* b, ulong _Count)
	{
		var _t = ljb(_Count, (ulong) 0L, true);
		return _t;
	}

	/// <summary>
	/// ljc frees _Count * 24 bytes, matching the size ljb requested.
	/// </summary>
	internal static unsafe void ReleaseDiamBars(std.LongBarDiamAllocatorImpl* b, CRC_BM_LongBarDiam* _Ptr, ulong _Count)
	{
		ljc(_Ptr, _Count);
	}

	/// <summary>
	/// The layer pair accessors likewise return b retyped.
	/// </summary>
	internal static unsafe std.LongBarLayerVectorData* AsLayerPointer(std.LongBarLayerPair* b)
	{
		var _t = (std.LongBarLayerVectorData*) b;
		return _t;
	}

	internal static unsafe std.LongBarLayerAllocator* AsLayerEndPointer(std.LongBarLayerPair* b)
	{
		var _Des = (std.LongBarLayerAllocator*) b;
		return _Des;
	}

	/// <summary>
	/// The layer limit differs from the 24-byte bound because ljd sizes layers at 16 bytes each.
	/// 1152921504606846975 * 16 is 18446744073709551600, the largest multiple of 16 within ulong.
	/// </summary>
	internal static unsafe ulong GetMaxLayerBarCount(std.LongBarLayerAllocatorImpl* _Al)
	{
		var _t = GetMaxLayerCount(_Al);
		return _t;
	}

	/// <summary>
	/// Goes through ljd: null for zero, OutOfMemoryException above the layer limit, otherwise
	/// _Count * 16 bytes. For example, 5 layers request 80 bytes.
	/// </summary>
	internal static unsafe CRC_BM_LongBarLayer* AcquireLayerBars(std.LongBarLayerAllocatorImpl* b, ulong _Count)
	{
		var _t = ljd(_Count, (ulong) 0L, true);
		return _t;
	}

	/// <summary>
	/// lje frees _Count * 16 bytes, so the count must match the acquisition.
	/// </summary>
	internal static unsafe void ReleaseLayerBars(std.LongBarLayerAllocatorImpl* b, CRC_BM_LongBarLayer* _Ptr, ulong _Count)
	{
		lje(_Ptr, _Count);
	}

	/// <summary>
	/// The steel proxy accessors return b retyped, as the other pair accessors do.
	/// </summary>
	internal static unsafe std.SteelVectorData* AsSteelPointer(std.SteelVectorProxy* b)
	{
		var _t = (std.SteelVectorData*) b;
		return _t;
	}

	internal static unsafe std.SteelAllocator* AsSteelEndPointer(std.SteelVectorProxy* b)
	{
		var _Des = (std.SteelAllocator*) b;
		return _Des;
	}

	/// <summary>
	/// Returns 768614336404564650 through GetMaxSteelItemCount, the same bound ljf checks.
	/// </summary>
	internal static unsafe ulong GetMaxSteelCount(std.SteelAllocatorImpl* _Al)
	{
		var _t = GetMaxSteelItemCount(_Al);
		return _t;
	}

	/// <summary>
	/// Goes through ljf with 24-byte elements. b is not read.
	/// </summary>
	internal static unsafe CRC_Steel.net_steel* AcquireSteelBars(std.SteelAllocatorImpl* b, ulong _Count)
	{
		var _t = ljf(_Count, (ulong) 0L, true);
		return _t;
	}

	/// <summary>
	/// ljg frees _Count * 24 bytes.
	/// </summary>
	internal static unsafe void ReleaseSteelBars(std.SteelAllocatorImpl* b, CRC_Steel.net_steel* _Ptr, ulong _Count)
	{
		ljg(_Ptr, _Count);
	}

	/// <summary>
	/// Returns a fixed constant without reading b, so every allocator instance reports the same
	/// limit.
	/// </summary>
	internal static unsafe ulong GetMaxCDiamCount(std.DiameterAllocatorImpl* b)
	{
		var _t = 461168601842738790ul;
		return _t;
	}

	internal static unsafe ulong GetMaxRecordCount(std.NetBaseRecordAllocatorImpl* b)
	{
		var _t = 164703072086692425ul;
		return _t;
	}

	internal static unsafe ulong GetMaxByteCount(std.IntAllocatorProxy* b)
	{
		var _t = 4611686018427387903ul;
		return _t;
	}

	/// <summary>
	/// GetMaxPointerCount, GetMaxStructCount and GetMaxDoubleCount all return one constant, and
	/// GetMaxNodeCount returns the same value as GetMaxByteCount. None of them depends on its
	/// argument.
	/// </summary>
	internal static unsafe ulong GetMaxPointerCount(std.DataClientAllocatorProxy* b)
	{
		var _t = 2305843009213693951ul;
		return _t;
	}

	internal static unsafe ulong GetMaxStructCount(std.AllocatorBase* b)
	{
		var _t = 2305843009213693951ul;
		return _t;
	}

	internal static unsafe ulong GetMaxDoubleCount(std.DoubleAllocatorSelf* b)
	{
		var _t = 2305843009213693951ul;
		return _t;
	}

	internal static unsafe ulong GetMaxNodeCount(std.UintAllocatorImpl* b)
	{
		var _t = 4611686018427387903ul;
		return _t;
	}

	/// <summary>
	/// Marked SpecialName and shaped like an assignment, but it copies nothing from _Other and
	/// returns b, so the target keeps its own state.
	/// </summary>
	[global::System.Runtime.CompilerServices.SpecialName]
	internal static unsafe std.UintAllocatorImpl* SetNodeSelf(std.UintAllocatorImpl* b, std.UintAllocatorImpl* _Other)
	{
		var _t = b;
		return _t;
	}

	/// <summary>
	/// Forwards to GetMaxSizeCount, which returns 9223372036854775807, the bound ljh checks before
	/// doubling the count for 2-byte chars.
	/// </summary>
	internal static unsafe ulong GetMaxCharCount(std.WideCharAllocatorImpl* _Al)
	{
		var _t = GetMaxSizeCount(_Al);
		return _t;
	}

	/// <summary>
	/// Returns ulong.MaxValue through GetMaxUnsignedCount. lji needs no tighter bound, because it
	/// uses the count directly as the byte size.
	/// </summary>
	internal static unsafe ulong GetMaxSByteCount(std.NarrowStringAllocator* _Al)
	{
		var _t = GetMaxUnsignedCount(_Al);
		return _t;
	}

	/// <summary>
	/// Goes through ljh: null for zero, OutOfMemoryException above 9223372036854775807, otherwise
	/// _Count * 2 bytes. The largest allowed count gives 18446744073709551614 bytes, which still
	/// fits in ulong.
	/// </summary>
	internal static unsafe char* AcquireCharBuffer(std.WideCharAllocatorImpl* b, ulong _Count)
	{
		var _t = ljh(_Count, (ulong) 0L, true);
		return _t;
	}

	internal static unsafe sbyte* AcquireSByteBuffer(std.NarrowStringAllocator* b, ulong _Count)
	{
		var _t = lji(_Count, (ulong) 0L, true);
		return _t;
	}

	/// <summary>
	/// Fixed zone limit, equal in value to the 24-byte bound used by liz, ljj and ljl. It does not
	/// depend on b.
	/// </summary>
	internal static unsafe ulong GetMaxBlockCount(std.ZoneAllocatorImpl* b)
	{
		var _t = 768614336404564650ul;
		return _t;
	}

	/// <summary>
	/// AsBlockEndPointer and AsBlockPointer only retype b. GetFirstSlot and GetSlotEnd rely on
	/// them, which is why those accessors return b unchanged.
	/// </summary>
	internal static unsafe std.os* AsBlockEndPointer(std.sf* b)
	{
		var _Des = (std.os*) b;
		return _Des;
	}

	internal static unsafe std.RowAllocator* AsBlockPointer(std.sf* b)
	{
		var _Des = (std.RowAllocator*) b;
		return _Des;
	}

	/// <summary>
	/// Reports 768614336404564650 through GetMaxHeaderSize, matching the guard in ljj.
	/// </summary>
	internal static unsafe ulong GetMaxHeaderCount(std.RowAllocatorImpl* _Al)
	{
		var _t = GetMaxHeaderSize(_Al);
		return _t;
	}

	/// <summary>
	/// Worker behind AcquireBlock. The allocator is not read, and ljj ignores the two trailing
	/// arguments.
	/// </summary>
	internal static unsafe ListRow* AcquireHeaderBlock(std.RowAllocatorImpl* b, ulong _Count)
	{
		var _t = ljj(_Count, (ulong) 0L, true);
		return _t;
	}

	/// <summary>
	/// Worker behind ReleaseBlock. ljk frees _Count * 24 bytes.
	/// </summary>
	internal static unsafe void ReleaseHeaderBlock(std.RowAllocatorImpl* b, ListRow* _Ptr, ulong _Count)
	{
		ljk(_Ptr, _Count);
	}

	/// <summary>
	/// AsNodeEndPointer and AsNodePointer are plain casts of b with no offset.
	/// </summary>
	internal static unsafe std.ov* AsNodeEndPointer(std.si* b)
	{
		var _t = (std.ov*) b;
		return _t;
	}

	internal static unsafe std.sj* AsNodePointer(std.si* b)
	{
		var _Des = (std.sj*) b;
		return _Des;
	}

	/// <summary>
	/// Reports the bound that ljl enforces.
	/// </summary>
	internal static unsafe ulong GetMaxGrCount(std.wi* _Al)
	{
		var _t = GetMaxGrSize(_Al);
		return _t;
	}

	/// <summary>
	/// Worker behind AcquireBlockOfGr, using ljl's null-for-zero and overflow rules.
	/// </summary>
	internal static unsafe Ribbon* AcquireGrBlock(std.wi* b, ulong _Count)
	{
		var _t = ljl(_Count, (ulong) 0L, true);
		return _t;
	}

	/// <summary>
	/// Worker behind ReleaseBlockOfGr. ljm frees _Count * 24 bytes.
	/// </summary>
	internal static unsafe void ReleaseGrBlock(std.wi* b, Ribbon* _Ptr, ulong _Count)
	{
		ljm(_Ptr, _Count);
	}

	/// <summary>
	/// GetMaxColumnCount, GetMaxDiamCount and GetMaxSteelItemCount return ulong.MaxValue / 24
	/// rounded down. 768614336404564650 * 24 is 18446744073709551600, and one more element would
	/// exceed ulong.
	/// </summary>
	internal static unsafe ulong GetMaxColumnCount(std.LongBarColAllocatorImpl* b)
	{
		var _t = 768614336404564650ul;
		return _t;
	}

	internal static unsafe ulong GetMaxDiamCount(std.LongBarDiamAllocatorImpl* b)
	{
		var _t = 768614336404564650ul;
		return _t;
	}

	/// <summary>
	/// Layer bound for 16-byte elements, equal to the guard in ljd.
	/// </summary>
	internal static unsafe ulong GetMaxLayerCount(std.LongBarLayerAllocatorImpl* b)
	{
		var _t = 1152921504606846975ul;
		return _t;
	}

	internal static unsafe ulong GetMaxSteelItemCount(std.SteelAllocatorImpl* b)
	{
		var _t = 768614336404564650ul;
		return _t;
	}

	/// <summary>
	/// Bound for 2-byte char elements. Twice this value is 18446744073709551614, still within
	/// ulong.
	/// </summary>
	internal static unsafe ulong GetMaxSizeCount(std.WideCharAllocatorImpl* b)
	{
		var _t = 9223372036854775807ul;
		return _t;
	}

	/// <summary>
	/// One-byte elements need no size factor, so the full ulong range is reported.
	/// </summary>
	internal static unsafe ulong GetMaxUnsignedCount(std.NarrowStringAllocator* b)
	{
		var _t = (ulong) (ulong.MaxValue);
		return _t;
	}

	internal static unsafe ulong GetMaxHeaderSize(std.RowAllocatorImpl* b)
	{
		var _t = 768614336404564650ul;
		return _t;
	}

	internal static unsafe ulong GetMaxGrSize(std.wi* b)
	{
		var _t = 768614336404564650ul;
		return _t;
	}

	/// <summary>
	/// Checks the headroom before adding. With tLeft = ulong.MaxValue - 5, tRight = 6 fails (5 &lt;
	/// 6), while tRight = 5 succeeds with a sum of ulong.MaxValue. On failure *ptResult is left
	/// untouched; on success the method returns 0.
	/// </summary>
	internal static unsafe int TryAddUnsignedLong(ulong* ptResult, ulong tLeft, ulong tRight)
	{
		int _t;
		if ((ulong) (ulong.MaxValue) - tLeft < tRight)
		{
			// HRESULT_FROM_WIN32(534) yields 0x80070216, a negative int, so callers can treat any
			// result below zero as failure.
			_t = HRESULT_FROM_WIN32(534u);
		}
		else
		{
			*(long*) ptResult = (long) (tLeft + tRight);
			_t = 0;
		}
		return _t;
	}

	/// <summary>
	/// Returns b without storing or reading pszCategoryName. Every SetCategoryName variant that
	/// follows, Wl through Yb, does the same for its own ATL type, so the call has no effect on the
	/// object.
	/// </summary>
	internal static unsafe ATL.wj* SetCategoryName(ATL.wj* b, char* pszCategoryName)
	{
		return b;
	}

	internal static unsafe ATL.wl* SetCategoryNameWl(ATL.wl* b, char* pszCategoryName)
	{
		return b;
	}

	internal static unsafe ATL.wn* SetCategoryNameWn(ATL.wn* b, char* pszCategoryName)
	{
		return b;
	}

	internal static unsafe ATL.wp* SetCategoryNameWp(ATL.wp* b, char* pszCategoryName)
	{
		return b;
	}

	internal static unsafe ATL.wr* SetCategoryNameWr(ATL.wr* b, char* pszCategoryName)
	{
		return b;
	}

	internal static unsafe ATL.wt* SetCategoryNameWt(ATL.wt* b, char* pszCategoryName)
	{
		return b;
	}

	internal static unsafe ATL.wv* SetCategoryNameWv(ATL.wv* b, char* pszCategoryName)
	{
		return b;
	}

	internal static unsafe ATL.wx* SetCategoryNameWx(ATL.wx* b, char* pszCategoryName)
	{
		return b;
	}

	internal static unsafe ATL.wz* SetCategoryNameWz(ATL.wz* b, char* pszCategoryName)
	{
		return b;
	}

	internal static unsafe ATL.xb* SetCategoryNameXb(ATL.xb* b, char* pszCategoryName)
	{
		return b;
	}

	internal static unsafe ATL.xd* SetCategoryNameXd(ATL.xd* b, char* pszCategoryName)
	{
		return b;
	}

	internal static unsafe ATL.xf* SetCategoryNameXf(ATL.xf* b, char* pszCategoryName)
	{
		return b;
	}

	internal static unsafe ATL.xh* SetCategoryNameXh(ATL.xh* b, char* pszCategoryName)
	{
		return b;
	}

	internal static unsafe ATL.xj* SetCategoryNameXj(ATL.xj* b, char* pszCategoryName)
	{
		return b;
	}

	internal static unsafe ATL.xl* SetCategoryNameXl(ATL.xl* b, char* pszCategoryName)
	{
		return b;
	}

	internal static unsafe ATL.xn* SetCategoryNameXn(ATL.xn* b, char* pszCategoryName)
	{
		return b;
	}

	internal static unsafe ATL.xp* SetCategoryNameXp(ATL.xp* b, char* pszCategoryName)
	{
		return b;
	}

	internal static unsafe ATL.xr* SetCategoryNameXr(ATL.xr* b, char* pszCategoryName)
	{
		return b;
	}

	internal static unsafe ATL.xt* SetCategoryNameXt(ATL.xt* b, char* pszCategoryName)
	{
		return b;
	}

	internal static unsafe ATL.xv* SetCategoryNameXv(ATL.xv* b, char* pszCategoryName)
	{
		return b;
	}

	internal static unsafe ATL.xx* SetCategoryNameXx(ATL.xx* b, char* pszCategoryName)
	{
		return b;
	}

	internal static unsafe ATL.xz* SetCategoryNameXz(ATL.xz* b, char* pszCategoryName)
	{
		return b;
	}

	internal static unsafe ATL.yb* SetCategoryNameYb(ATL.yb* b, char* pszCategoryName)
	{
		return b;
	}

	internal static unsafe int TryMultiplyUnsignedLong(ulong* ptResult, ulong tLeft, ulong tRight)
	{
		int _t;
		// A zero tLeft is handled first so that ulong.MaxValue / tLeft never divides by zero. Zero
		// times anything is stored as 0.
		if (tLeft == 0ul)
		{
			*(long*) ptResult = 0L;
			_t = 0;
		}
		else if ((ulong) (ulong.MaxValue) / tLeft < tRight)
		{
			// The overflow test uses division: with tLeft = 2^32 the quotient is 4294967295, so
			// tRight = 4294967296 fails while 4294967295 fits. Nothing is written on failure.
			_t = HRESULT_FROM_WIN32(534u);
		}
		else
		{
			*(long*) ptResult = (long) (tLeft * tRight);
			_t = 0;
		}
		return _t;
	}

	/// <summary>
	/// Uses the same headroom test as TryAddUnsignedLong, against int.MaxValue. For example, tLeft
	/// = 2147483640 with tRight = 8 fails because 7 &lt; 8. The test compares only against
	/// int.MaxValue.
	/// </summary>
	internal static unsafe int TryAddInt(int* ptResult, int tLeft, int tRight)
	{
		int _t;
		if ((int) (int.MaxValue) - tLeft < tRight)
		{
			_t = HRESULT_FROM_WIN32(534u);
		}
		else
		{
			*ptResult = tLeft + tRight;
			_t = 0;
		}
		return _t;
	}

	/// <summary>
	/// Delegates to jzt, which writes zero to the first 8 bytes of b.
	/// </summary>
	internal static unsafe void ResetAtlObject(ATL.mv* b)
	{
		jzt(b);
	}

	internal static int AlignUp(int n, uint nAlign)
	{
		// Adds nAlign - 1 and then clears the low bits with the mask ~(nAlign - 1); + binds
		// tighter than &. With n = 13 and nAlign = 8 this gives 20 & ~7 = 16, and an already
		// aligned 16 stays 16. The mask rounds correctly only when nAlign is a power of two.
		var _t = n + ((int) nAlign - 1) & ~((int) nAlign - 1);
		return _t;
	}

	/// <summary>
	/// Uses the same headroom check as TryAddUnsignedLong, over uint. The sum is written through an
	/// int view of ptResult, which stores the same 32 bits.
	/// </summary>
	internal static unsafe int TryAddUnsignedInt(uint* ptResult, uint tLeft, uint tRight)
	{
		int _t;
		if ((uint) (uint.MaxValue) - tLeft < tRight)
		{
			_t = HRESULT_FROM_WIN32(534u);
		}
		else
		{
			*(int*) ptResult = (int) (tLeft + tRight);
			_t = 0;
		}
		return _t;
	}

	/// <summary>
	/// Delegates to ksu, which zeroes the first 8 bytes of the cursor.
	/// </summary>
	internal static unsafe void ResetObject(LookupCursor* b)
	{
		ksu(b);
	}

	/// <summary>
	/// Returns a pointer, not a value. _Right is chosen only when *_Left &lt; *_Right, so ties such
	/// as 3 and 3 return _Left. If either value is NaN the comparison is false and _Left is
	/// returned.
	/// </summary>
	internal static unsafe double* MaxDoublePointer(double* _Left, double* _Right)
	{
		double* _t_0;
		if (*_Left < *_Right) _t_0 = _Right;
		else _t_0 = _Left;
		var _t = _t_0;
		return _t;
	}

	/// <summary>
	/// Obtains no memory: it creates a default tag, and ForwardMessageMemberTemp hands _Val back
	/// unchanged.
	/// </summary>
	internal static unsafe MessageBase.MessageBaseMember* AllocateMessageMember(MessageBase.MessageBaseMember* _Val)
	{
		MessageBase.MessageBaseMember* _t; std.dg _t_0 = default;
		_t = ForwardMessageMemberTemp(_Val, _t_0);
		return _t;
	}

	/// <summary>
	/// Ends in InsertMessageMember, which copies *_Newoff into *_Ptr. The allocator b is retyped
	/// but never read.
	/// </summary>
	internal static unsafe void ConstructMessageMember(std.nm* b, MessageBase.MessageBaseMember* _Ptr, MessageBase.MessageBaseMember* _Newoff)
	{
		InsertMessageMember((std.nq*) b, _Ptr, ForwardMessageMember(_Newoff));
	}

	/// <summary>
	/// Also copies *_Newoff into *_Ptr, through InsertMessageMemberAlt, which is the same operation
	/// as ConstructMessageMember.
	/// </summary>
	internal static unsafe void DestroyMessageMember(std.nm* b, MessageBase.MessageBaseMember* _Ptr, MessageBase.MessageBaseMember* _Newoff)
	{
		InsertMessageMemberAlt((std.nq*) b, _Ptr, ForwardMessageMemberAlt(_Newoff));
	}

	/// <summary>
	/// Inverts IsEqualMessageMember, which always returns true, so this method always yields false.
	/// </summary>
	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool MessageNotEqual(std.nm* _Left, std.nm* _Right)
	{
		int _t_0;
		if (!IsEqualMessageMember(_Left, _Right)) _t_0 = 1;
		else _t_0 = 0;
		var _t = _t_0 != 0;
		return _t;
	}

	/// <summary>
	/// Builds a nonscalar tag and lets lcl assign elements one at a time from [_First, _Last) into
	/// _Dest. It returns the slot just past the last one written, and an empty range returns _Dest.
	/// </summary>
	internal static unsafe MessageBase.MessageBaseMember* CopyMessageMembers(MessageBase.MessageBaseMember* _First, MessageBase.MessageBaseMember* _Last, MessageBase.MessageBaseMember* _Dest)
	{
		MessageBase.MessageBaseMember* _t; std._Nonscalar_ptr_iterator_tag _Ignored = MakeMessageMemberTag(_First, _Dest);
		_t = lcl(_First, _Last, _Dest, _Ignored);
		return _t;
	}

	/// <summary>
	/// Goes through lkm, which calls ConstructMessageMember for each element using the allocator
	/// view that pnu produces from b. The net effect is still a per-element struct copy.
	/// </summary>
	internal static unsafe MessageBase.MessageBaseMember* CopyMessageMembersTo(std.he* b, MessageBase.MessageBaseMember* _First, MessageBase.MessageBaseMember* _Last, MessageBase.MessageBaseMember* _Ptr)
	{
		var _t = lkm(_First, _Last, _Ptr, pnu((std.no*) b));
		return _t;
	}

	/// <summary>
	/// ForwardMessageIterator and ForwardMessageAllocator are identity functions that return their
	/// argument unchanged.
	/// </summary>
	internal static unsafe std.he* ForwardMessageIterator(std.he* _Arg)
	{
		var _t = _Arg;
		return _t;
	}

	internal static unsafe std.nm* ForwardMessageAllocator(std.nm* _Arg)
	{
		var _t = _Arg;
		return _t;
	}

	/// <summary>
	/// Takes iterator structs instead of raw pointers. lkn reads each iterator's first 8 bytes as
	/// the element pointer and then constructs elements as lkm does.
	/// </summary>
	internal static unsafe MessageBase.MessageBaseMember* CopyMessageRange(std.he* b, std.cj _First, std.cj _Last, MessageBase.MessageBaseMember* _Ptr)
	{
		var _t = lkn(_First, _Last, _Ptr, pnu((std.no*) b));
		return _t;
	}

	internal static unsafe ATL.AtlElement* ForwardAtlItem(ATL.AtlElement* _Arg)
	{
		var _t = _Arg;
		return _t;
	}

	internal static unsafe double* ForwardDouble(double* _Arg)
	{
		var _t = _Arg;
		return _t;
	}

	/// <summary>
	/// Returns _Val unchanged through ForwardSoilParamTemp; no memory is obtained.
	/// </summary>
	internal static unsafe CRC_CF_SoilParam* AllocateSoilParam(CRC_CF_SoilParam* _Val)
	{
		CRC_CF_SoilParam* _t; std.dg _t_0 = default;
		_t = ForwardSoilParamTemp(_Val, _t_0);
		return _t;
	}

	/// <summary>
	/// Hands _Ptr and _Newoff to CreateSoilParam through InsertSoilParam rather than doing a raw
	/// struct copy.
	/// </summary>
	internal static unsafe void ConstructSoilParam(std.ns* b, CRC_CF_SoilParam* _Ptr, CRC_CF_SoilParam* _Newoff)
	{
		InsertSoilParam((std.vf*) b, _Ptr, ForwardSoilParam(_Newoff));
	}

	/// <summary>
	/// Calls CreateSoilParam with the same two pointers, exactly as ConstructSoilParam does.
	/// </summary>
	internal static unsafe void DestroySoilParam(std.ns* b, CRC_CF_SoilParam* _Ptr, CRC_CF_SoilParam* _Newoff)
	{
		InsertSoilParamAlt((std.vf*) b, _Ptr, ForwardSoilParamAlt(_Newoff));
	}

	/// <summary>
	/// Returns _Val unchanged; AllocateSoilLayerCopy behaves the same way.
	/// </summary>
	internal static unsafe NSoilDB.SSoilLayer* AllocateSoilLayer(NSoilDB.SSoilLayer* _Val)
	{
		NSoilDB.SSoilLayer* _t; std.dg _t_0 = default;
		_t = ForwardSoilLayerTemp(_Val, _t_0);
		return _t;
	}

	/// <summary>
	/// ConstructSoilLayer, DestroySoilLayer and ConstructSoilLayerFrom all end in
	/// CreateSoilLayerStruct with the same target and source pointers.
	/// </summary>
	internal static unsafe void ConstructSoilLayer(std.nv* b, NSoilDB.SSoilLayer* _Ptr, NSoilDB.SSoilLayer* _Newoff)
	{
		InsertSoilLayer((std.um*) b, _Ptr, ForwardSoilLayer2(_Newoff));
	}

	internal static unsafe void DestroySoilLayer(std.nv* b, NSoilDB.SSoilLayer* _Ptr, NSoilDB.SSoilLayer* _Newoff)
	{
		InsertSoilLayerAlt((std.um*) b, _Ptr, ForwardSoilLayerAlt(_Newoff));
	}

	internal static unsafe NSoilDB.SSoilLayer* AllocateSoilLayerCopy(NSoilDB.SSoilLayer* _Val)
	{
		NSoilDB.SSoilLayer* _t; std.dg _t_0 = default;
		_t = ForwardSoilLayerCopy(_Val, _t_0);
		return _t;
	}

	internal static unsafe NSoilDB.SSoilLayer* ForwardSoilLayer(NSoilDB.SSoilLayer* _Arg)
	{
		var _t = _Arg;
		return _t;
	}

	internal static unsafe void ConstructSoilLayerFrom(std.nv* b, NSoilDB.SSoilLayer* _Ptr, NSoilDB.SSoilLayer* _Newoff)
	{
		InsertSoilLayerFromCopy((std.um*) b, _Ptr, ForwardSoilLayer(_Newoff));
	}

	/// <summary>
	/// lla reads the raw pointers stored in the two iterator structs and copies each CRC_SecBar by
	/// assignment. The allocator view from mru is passed in but not read.
	/// </summary>
	internal static unsafe CRC_SecBar* CopySecBars(std.hu* b, std.cl _First, std.cl _Last, CRC_SecBar* _Ptr)
	{
		var _t = lla(_First, _Last, _Ptr, mru((std.ol*) b));
		return _t;
	}

	internal static unsafe CRC_Steel.CDiam* AllocateCDiam(CRC_Steel.CDiam* _Val)
	{
		CRC_Steel.CDiam* _t; std.dg _t_0 = default;
		_t = ForwardDiamTemp(_Val, _t_0);
		return _t;
	}

	internal static unsafe CRC_Steel.CDiam* ForwardCDiam(CRC_Steel.CDiam* _Arg)
	{
		var _t = _Arg;
		return _t;
	}

	/// <summary>
	/// InsertDiam copies *_Newoff into *_Ptr with a plain struct assignment.
	/// </summary>
	internal static unsafe void ConstructCDiam(std.DiameterAllocator* b, CRC_Steel.CDiam* _Ptr, CRC_Steel.CDiam* _Newoff)
	{
		InsertDiam((std.DiameterAllocatorImpl*) b, _Ptr, ForwardCDiam(_Newoff));
	}

	internal static unsafe CRC_NetBaseRecord* AllocateNetBaseRecord(CRC_NetBaseRecord* _Val)
	{
		CRC_NetBaseRecord* _t; std.dg _t_0 = default;
		_t = ForwardNetRecordTemp(_Val, _t_0);
		return _t;
	}

	/// <summary>
	/// Both ConstructNetBaseRecord and DestroyNetBaseRecord reach CreateNetBaseRecord with the
	/// target and source pointers.
	/// </summary>
	internal static unsafe void ConstructNetBaseRecord(std.pd* b, CRC_NetBaseRecord* _Ptr, CRC_NetBaseRecord* _Newoff)
	{
		InsertNetRecord((std.NetBaseRecordAllocatorImpl*) b, _Ptr, ForwardNetRecord(_Newoff));
	}

	internal static unsafe void DestroyNetBaseRecord(std.pd* b, CRC_NetBaseRecord* _Ptr, CRC_NetBaseRecord* _Newoff)
	{
		InsertNetRecordAlt((std.NetBaseRecordAllocatorImpl*) b, _Ptr, ForwardNetRecordAlt(_Newoff));
	}

	/// <summary>
	/// IsEqualNetRecord always returns true, so this method always returns false.
	/// </summary>
	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool NetBaseRecordNotEqual(std.pd* _Left, std.pd* _Right)
	{
		int _t_0;
		if (!IsEqualNetRecord(_Left, _Right)) _t_0 = 1;
		else _t_0 = 0;
		var _t = _t_0 != 0;
		return _t;
	}

	/// <summary>
	/// ldj assigns each record through AssignNetBaseRecord rather than by raw struct copy. It
	/// returns the slot past the last record written.
	/// </summary>
	internal static unsafe CRC_NetBaseRecord* CopyNetBaseRecords(CRC_NetBaseRecord* _First, CRC_NetBaseRecord* _Last, CRC_NetBaseRecord* _Dest)
	{
		CRC_NetBaseRecord* _t; std._Nonscalar_ptr_iterator_tag _Ignored = MakeNetRecordTag(_First, _Dest);
		_t = ldj(_First, _Last, _Dest, _Ignored);
		return _t;
	}

	/// <summary>
	/// llk constructs each destination record through ConstructNetBaseRecord, and therefore through
	/// CreateNetBaseRecord, using the allocator view produced by ppa.
	/// </summary>
	internal static unsafe CRC_NetBaseRecord* CopyNetBaseRecordsTo(std.NetBaseRecordVector* b, CRC_NetBaseRecord* _First, CRC_NetBaseRecord* _Last, CRC_NetBaseRecord* _Ptr)
	{
		var _t = llk(_First, _Last, _Ptr, ppa((std.NetBaseRecordVectorBase*) b));
		return _t;
	}

	/// <summary>
	/// IsEqualIntPointer always returns true, so this method always returns false.
	/// </summary>
	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool NodeNotEqual(std.IntAllocator* _Left, std.IntAllocator* _Right)
	{
		int _t_0;
		if (!IsEqualIntPointer(_Left, _Right)) _t_0 = 1;
		else _t_0 = 0;
		var _t = _t_0 != 0;
		return _t;
	}

	internal static unsafe int* CopyInts(int* _First, int* _Last, int* _Dest)
	{
		// The scalar tag leads ldm to copy the whole range as one block of _Count * 4 bytes. For
		// example, 5 ints move 20 bytes and the result is _Dest + 5.
		int* _t; std._Scalar_ptr_iterator_tag _Tag = MakeIntTag(_First, _Dest);
		_t = ldm(_First, _Last, _Dest, _Tag);
		return _t;
	}

	/// <summary>
	/// lln performs the same single-block copy as ldm. The allocator argument is not consulted.
	/// </summary>
	internal static unsafe int* CopyIntsTo(std.IntVector* b, int* _First, int* _Last, int* _Ptr)
	{
		var _t = lln(_First, _Last, _Ptr, GetIntAllocatorStorage((std.IntVectorBase*) b));
		return _t;
	}

	/// <summary>
	/// IsEqualTnPointer always returns true, so this method always returns false.
	/// </summary>
	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool IteratorNotEqual(std.DataClientAllocator* _Left, std.DataClientAllocator* _Right)
	{
		int _t_0;
		if (!IsEqualTnPointer(_Left, _Right)) _t_0 = 1;
		else _t_0 = 0;
		var _t = _t_0 != 0;
		return _t;
	}

	/// <summary>
	/// Copies the pointer values, 8 bytes each, in one block through ldp. The CRC_DataClient
	/// objects they point to are not duplicated.
	/// </summary>
	internal static unsafe CRC_DataClient** CopyDataClients(CRC_DataClient** _First, CRC_DataClient** _Last, CRC_DataClient** _Dest)
	{
		CRC_DataClient** _t; std._Scalar_ptr_iterator_tag _Tag = MakeDataClientTag(_First, _Dest);
		_t = ldp(_First, _Last, _Dest, _Tag);
		return _t;
	}

	/// <summary>
	/// Makes the same 8-byte-per-entry block copy through llq. The allocator view is passed but not
	/// read.
	/// </summary>
	internal static unsafe CRC_DataClient** CopyDataClientsTo(std.DataClientVector* b, CRC_DataClient** _First, CRC_DataClient** _Last, CRC_DataClient** _Ptr)
	{
		var _t = llq(_First, _Last, _Ptr, GetDataClientAllocatorStorage((std.DataClientVectorBase*) b));
		return _t;
	}

	/// <summary>
	/// IsEqualPnPointer always returns true, so this method always returns false.
	/// </summary>
	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool ItemNotEqual(std.AtlElementAllocator* _Left, std.AtlElementAllocator* _Right)
	{
		int _t_0;
		if (!IsEqualPnPointer(_Left, _Right)) _t_0 = 1;
		else _t_0 = 0;
		var _t = _t_0 != 0;
		return _t;
	}

	/// <summary>
	/// lds assigns each element through AssignAtlElement, advancing source and destination
	/// together.
	/// </summary>
	internal static unsafe ATL.AtlElement* CopyAtlItems(ATL.AtlElement* _First, ATL.AtlElement* _Last, ATL.AtlElement* _Dest)
	{
		ATL.AtlElement* _t; std._Nonscalar_ptr_iterator_tag _Ignored = MakeAtlTag(_First, _Dest);
		_t = lds(_First, _Last, _Dest, _Ignored);
		return _t;
	}

	/// <summary>
	/// llt constructs each element through ConstructAtlItem, which passes both pointers to
	/// CreateAtlElement.
	/// </summary>
	internal static unsafe ATL.AtlElement* CopyAtlItemsTo(std.AtlVector* b, ATL.AtlElement* _First, ATL.AtlElement* _Last, ATL.AtlElement* _Ptr)
	{
		var _t = llt(_First, _Last, _Ptr, GetAtlAllocatorStorage((std.AtlVectorBase*) b));
		return _t;
	}

	internal static unsafe ATL.AtlElement* AllocateAtlItem(ATL.AtlElement* _Val)
	{
		ATL.AtlElement* _t; std.dg _t_0 = default;
		_t = ForwardAtlTemp(_Val, _t_0);
		return _t;
	}

	internal static unsafe void ConstructAtlItem(std.AtlElementAllocator* b, ATL.AtlElement* _Ptr, ATL.AtlElement* _Newoff)
	{
		InsertAtl((std.AllocatorBase*) b, _Ptr, ForwardAtlItem(_Newoff));
	}

	internal static unsafe std.AtlVector* ForwardAtlAllocator(std.AtlVector* _Arg)
	{
		var _t = _Arg;
		return _t;
	}

	internal static unsafe std.AtlElementAllocator* ForwardItemAllocator(std.AtlElementAllocator* _Arg)
	{
		var _t = _Arg;
		return _t;
	}

	/// <summary>
	/// Iterator-struct version of CopyAtlItemsTo: llw takes the raw pointer from the first 8 bytes
	/// of each iterator.
	/// </summary>
	internal static unsafe ATL.AtlElement* CopyAtlItemRange(std.AtlVector* b, std.AtlIteratorOut _First, std.AtlIteratorOut _Last, ATL.AtlElement* _Ptr)
	{
		var _t = llw(_First, _Last, _Ptr, GetAtlAllocatorStorage((std.AtlVectorBase*) b));
		return _t;
	}

	internal static unsafe double* AllocateDouble(double* _Val)
	{
		double* _t; std.dg _t_0 = default;
		_t = ForwardDoubleTemp(_Val, _t_0);
		return _t;
	}

	/// <summary>
	/// Copies one double from *_Newoff into *_Ptr. DestroyDouble does the same through
	/// InsertDoubleAlt.
	/// </summary>
	internal static unsafe void ConstructDouble(std.DoubleAllocator* b, double* _Ptr, double* _Newoff)
	{
		InsertDouble((std.DoubleAllocatorSelf*) b, _Ptr, ForwardDouble2(_Newoff));
	}

	internal static unsafe void DestroyDouble(std.DoubleAllocator* b, double* _Ptr, double* _Newoff)
	{
		InsertDoubleAlt((std.DoubleAllocatorSelf*) b, _Ptr, ForwardDoubleAlt(_Newoff));
	}

	internal static unsafe std.DoubleAllocator* ForwardDoubleAllocator(std.DoubleAllocator* _Arg)
	{
		var _t = _Arg;
		return _t;
	}

	internal static unsafe std.DoubleVector* ForwardDoubleBuffer(std.DoubleVector* _Arg)
	{
		var _t = _Arg;
		return _t;
	}

	/// <summary>
	/// lmd takes the raw pointers out of the iterator structs and copies the span as one block of
	/// 8-byte doubles. For example, 3 doubles move 24 bytes and the result is _Ptr + 3.
	/// </summary>
	internal static unsafe double* CopyDoubles(std.DoubleVector* b, std.DoubleIterator _First, std.DoubleIterator _Last, double* _Ptr)
	{
		var _t = lmd(_First, _Last, _Ptr, GetDoubleAllocatorStorage((std.DoubleVectorBase*) b));
		return _t;
	}

	/// <summary>
	/// lme copies Point2 values one at a time by assignment, starting from the pointers stored in
	/// the iterators. The allocator view from mrn is not read.
	/// </summary>
	internal static unsafe Point2* CopyPoints(std.PointBuffer* b, std.ForwardIterator _First, std.ForwardIterator _Last, Point2* _Ptr)
	{
		var _t = lme(_First, _Last, _Ptr, mrn((std.qq*) b));
		return _t;
	}

	internal static unsafe std.gv* ForwardPointAllocator(std.gv* _Arg)
	{
		var _t = _Arg;
		return _t;
	}

	internal static unsafe void SwapMessages(std.nm* _Left, std.nm* _Right)
	{
		// The AssignNmFrom overload that takes a tag has an empty body, so neither allocator is
		// modified.
		std.AllocatorTag _Pred = default;
		AssignNmFrom(_Left, _Right, _Pred);
	}

	internal static unsafe void SwapMessagesDefault(std.nm* _Left, std.nm* _Right)
	{
		// ConstructNmRangeCore has an empty body, so both arguments are left as they were.
		std.dg _Pred = default;
		ConstructNmRangeCore(_Left, _Right, _Pred);
	}

	internal static unsafe std.nq* ForwardMessageNode(std.nq* _Arg)
	{
		var _t = _Arg;
		return _t;
	}

	internal static unsafe std.rk* EmplaceMessageNode(std.rk* b, std._One_then_variadic_args_t _Args, std.nq* _Val1)
	{
		// The two-argument AssignNmFrom returns b unchanged. ljn then zeroes the 8-byte words at
		// offsets 0, 8 and 16, leaving 24 zeroed bytes, and b is returned.
		AssignNmFrom((std.nm*) b, ForwardNq(_Val1));
		ljn((std.np*) b);
		return b;
	}

	internal static unsafe std.rk* EmplaceMessageNodeCopy(std.rk* b, std._One_then_variadic_args_t _Args, std.nq* _Val1)
	{
		// Identical to EmplaceMessageNode except that it forwards through ForwardNqAlt.
		AssignNmFrom((std.nm*) b, ForwardNqAlt(_Val1));
		ljn((std.np*) b);
		return b;
	}

	internal static unsafe void DestroyMessageRange(MessageBase.MessageBaseMember* _First, MessageBase.MessageBaseMember* _Last, std.nm* _Al)
	{
		std._Nonscalar_ptr_iterator_tag _Ignored = MakeMessageMemberTag(_First, _Last);
		// len has an empty body, so destroying a MessageBaseMember range runs no per-element code.
		len(_First, _Last, _Al, _Ignored);
	}

	internal static unsafe void DestroySoilParamRange(CRC_CF_SoilParam* _First, CRC_CF_SoilParam* _Last, std.ns* _Al)
	{
		std._Nonscalar_ptr_iterator_tag _Ignored = MakeSoilParamTag(_First, _Last);
		// leo walks from _First to _Last calling DestroySoilParam on each element. An empty range
		// does nothing.
		leo(_First, _Last, _Al, _Ignored);
	}

	internal static unsafe void DestroySoilLayerRange(NSoilDB.SSoilLayer* _First, NSoilDB.SSoilLayer* _Last, std.nv* _Al)
	{
		std._Nonscalar_ptr_iterator_tag _Ignored = MakeSoilLayerTag(_First, _Last);
		// lep walks the range in order and calls DestroySoilLayerStruct on each layer.
		lep(_First, _Last, _Al, _Ignored);
	}

	/// <summary>
	/// Returns _Val unchanged through ForwardPtdZoneTemp.
	/// </summary>
	internal static unsafe BM_PTD_ZONE* AllocateZone(BM_PTD_ZONE* _Val)
	{
		BM_PTD_ZONE* _t; std.dg _t_0 = default;
		_t = ForwardPtdZoneTemp(_Val, _t_0);
		return _t;
	}

	/// <summary>
	/// ConstructZone and DestroyZone both copy *_Newoff into *_Ptr with a plain struct assignment.
	/// </summary>
	internal static unsafe void ConstructZone(std.sc* b, BM_PTD_ZONE* _Ptr, BM_PTD_ZONE* _Newoff)
	{
		InsertPtdZone((std.ZoneAllocatorImpl*) b, _Ptr, ForwardPtdZone(_Newoff));
	}

	internal static unsafe void DestroyZone(std.sc* b, BM_PTD_ZONE* _Ptr, BM_PTD_ZONE* _Newoff)
	{
		InsertPtdZoneAlt((std.ZoneAllocatorImpl*) b, _Ptr, ForwardPtdZoneAlt(_Newoff));
	}

	internal static unsafe void DestroyBlockRange(ListRow* _First, ListRow* _Last, std.RowAllocator* _Al)
	{
		std._Nonscalar_ptr_iterator_tag _Ignored = MakeHfTag(_First, _Last);
		// leu has an empty body. The Gr, column, diameter, layer, steel, CDiam and NetBaseRecord
		// range helpers below are empty as well, so those range calls run no per-element code.
		leu(_First, _Last, _Al, _Ignored);
	}

	internal static unsafe void DestroyGrRange(Ribbon* _First, Ribbon* _Last, std.sj* _Al)
	{
		std._Nonscalar_ptr_iterator_tag _Ignored = MakeGrTag(_First, _Last);
		lev(_First, _Last, _Al, _Ignored);
	}

	internal static unsafe void DestroyColumnBarRange(CRC_BM_LongBarCol* _First, CRC_BM_LongBarCol* _Last, std.LongBarColAllocator* _Al)
	{
		std._Nonscalar_ptr_iterator_tag _Ignored = MakeLongBarColTag(_First, _Last);
		lew(_First, _Last, _Al, _Ignored);
	}

	internal static unsafe CRC_BM_LongBarCol* AllocateColumnBar(CRC_BM_LongBarCol* _Val)
	{
		CRC_BM_LongBarCol* _t; std.dg _t_0 = default;
		_t = ForwardLongBarColTemp(_Val, _t_0);
		return _t;
	}

	internal static unsafe void ConstructColumnBar(std.LongBarColAllocator* b, CRC_BM_LongBarCol* _Ptr, CRC_BM_LongBarCol* _Newoff)
	{
		// Column, diameter, layer and steel construct and destroy helpers all reduce to a single
		// struct assignment from *_Newoff into *_Ptr.
		InsertLongBarCol((std.LongBarColAllocatorImpl*) b, _Ptr, ForwardLongBarCol(_Newoff));
	}

	internal static unsafe void DestroyColumnBar(std.LongBarColAllocator* b, CRC_BM_LongBarCol* _Ptr, CRC_BM_LongBarCol* _Newoff)
	{
		InsertLongBarColAlt((std.LongBarColAllocatorImpl*) b, _Ptr, ForwardLongBarColAlt(_Newoff));
	}

	internal static unsafe void DestroyDiamBarRange(CRC_BM_LongBarDiam* _First, CRC_BM_LongBarDiam* _Last, std.LongBarDiamAllocator* _Al)
	{
		std._Nonscalar_ptr_iterator_tag _Ignored = MakeLongBarDiamTag(_First, _Last);
		lfa(_First, _Last, _Al, _Ignored);
	}

	internal static unsafe CRC_BM_LongBarDiam* AllocateDiamBar(CRC_BM_LongBarDiam* _Val)
	{
		CRC_BM_LongBarDiam* _t; std.dg _t_0 = default;
		_t = ForwardLongBarDiamTemp(_Val, _t_0);
		return _t;
	}

	internal static unsafe void ConstructDiamBar(std.LongBarDiamAllocator* b, CRC_BM_LongBarDiam* _Ptr, CRC_BM_LongBarDiam* _Newoff)
	{
		InsertLongBarDiam((std.LongBarDiamAllocatorImpl*) b, _Ptr, ForwardLongBarDiam(_Newoff));
	}

	internal static unsafe void DestroyDiamBar(std.LongBarDiamAllocator* b, CRC_BM_LongBarDiam* _Ptr, CRC_BM_LongBarDiam* _Newoff)
	{
		InsertLongBarDiamAlt((std.LongBarDiamAllocatorImpl*) b, _Ptr, ForwardLongBarDiamAlt(_Newoff));
	}

	internal static unsafe void DestroyLayerBarRange(CRC_BM_LongBarLayer* _First, CRC_BM_LongBarLayer* _Last, std.LongBarLayerAllocator* _Al)
	{
		std._Nonscalar_ptr_iterator_tag _Ignored = MakeLongBarLayerTag(_First, _Last);
		lfe(_First, _Last, _Al, _Ignored);
	}

	internal static unsafe CRC_BM_LongBarLayer* AllocateLayerBar(CRC_BM_LongBarLayer* _Val)
	{
		CRC_BM_LongBarLayer* _t; std.dg _t_0 = default;
		_t = ForwardLongBarLayerTemp(_Val, _t_0);
		return _t;
	}

	internal static unsafe void ConstructLayerBar(std.LongBarLayerAllocator* b, CRC_BM_LongBarLayer* _Ptr, CRC_BM_LongBarLayer* _Newoff)
	{
		InsertLongBarLayer((std.LongBarLayerAllocatorImpl*) b, _Ptr, ForwardLongBarLayer(_Newoff));
	}

	internal static unsafe void DestroyLayerBar(std.LongBarLayerAllocator* b, CRC_BM_LongBarLayer* _Ptr, CRC_BM_LongBarLayer* _Newoff)
	{
		InsertLongBarLayerAlt((std.LongBarLayerAllocatorImpl*) b, _Ptr, ForwardLongBarLayerAlt(_Newoff));
	}

	internal static unsafe void SwapNetBaseRecords(std.pd* _Left, std.pd* _Right)
	{
		std.dg _Pred = default;
		// ConstructNetRecordRangeCore has an empty body, so neither record allocator changes.
		ConstructNetRecordRangeCore(_Left, _Right, _Pred);
	}

	internal static unsafe void DestroySteelRange(CRC_Steel.net_steel* _First, CRC_Steel.net_steel* _Last, std.SteelAllocator* _Al)
	{
		std._Nonscalar_ptr_iterator_tag _Ignored = MakeNetSteelTag(_First, _Last);
		lfj(_First, _Last, _Al, _Ignored);
	}

	internal static unsafe CRC_Steel.net_steel* AllocateSteel(CRC_Steel.net_steel* _Val)
	{
		CRC_Steel.net_steel* _t; std.dg _t_0 = default;
		_t = ForwardNetSteelTemp(_Val, _t_0);
		return _t;
	}

	internal static unsafe void ConstructSteel(std.SteelAllocator* b, CRC_Steel.net_steel* _Ptr, CRC_Steel.net_steel* _Newoff)
	{
		InsertNetSteel((std.SteelAllocatorImpl*) b, _Ptr, ForwardNetSteel(_Newoff));
	}

	internal static unsafe void DestroySteel(std.SteelAllocator* b, CRC_Steel.net_steel* _Ptr, CRC_Steel.net_steel* _Newoff)
	{
		InsertNetSteelAlt((std.SteelAllocatorImpl*) b, _Ptr, ForwardNetSteelAlt(_Newoff));
	}

	internal static unsafe void DestroyCDiamRange(CRC_Steel.CDiam* _First, CRC_Steel.CDiam* _Last, std.DiameterAllocator* _Al)
	{
		std._Nonscalar_ptr_iterator_tag _Ignored = MakeDiamTag(_First, _Last);
		lfn(_First, _Last, _Al, _Ignored);
	}

	internal static unsafe void DestroyNetBaseRecordRange(CRC_NetBaseRecord* _First, CRC_NetBaseRecord* _Last, std.pd* _Al)
	{
		std._Nonscalar_ptr_iterator_tag _Ignored = MakeNetRecordTag(_First, _Last);
		lfo(_First, _Last, _Al, _Ignored);
	}

	internal static unsafe void SwapItems(std.AtlElementAllocator* _Left, std.AtlElementAllocator* _Right)
	{
		std.AllocatorTag _Pred = default;
		// AssignPnFrom has an empty body, so both allocators are left as they were.
		AssignPnFrom(_Left, _Right, _Pred);
	}

	internal static int HRESULT_FROM_WIN32(uint x)
	{
		// Zero and any value whose top bit is set, which is negative as an int, pass through
		// unchanged. Any other code keeps its low 16 bits and has 0x80070000 ORed in, so 534
		// becomes 0x80070216, or -2147024362 as an int.
		return (int) x <= 0 ? (int) x : (int) (x & 65535u | 2147942400u);
	}

	/// <summary>
	/// jzt and ksu each write zero to the first 8 bytes of their target and touch nothing else.
	/// </summary>
	internal static unsafe void jzt(ATL.mv* b)
	{
		*(long*) b = 0L;
	}

	internal static unsafe void ksu(LookupCursor* b)
	{
		*(long*) b = 0L;
	}

	/// <summary>
	/// pnu, ppa and the Get*AllocatorStorage helpers retype a vector base pointer as its allocator
	/// view, with no offset.
	/// </summary>
	internal static unsafe std.nm* pnu(std.no* b)
	{
		return (std.nm*) b;
	}

	internal static unsafe std.pd* ppa(std.NetBaseRecordVectorBase* b)
	{
		return (std.pd*) b;
	}

	internal static unsafe std.IntAllocator* GetIntAllocatorStorage(std.IntVectorBase* b)
	{
		return (std.IntAllocator*) b;
	}

	internal static unsafe std.DataClientAllocator* GetDataClientAllocatorStorage(std.DataClientVectorBase* b)
	{
		return (std.DataClientAllocator*) b;
	}

	internal static unsafe std.AtlElementAllocator* GetAtlAllocatorStorage(std.AtlVectorBase* b)
	{
		return (std.AtlElementAllocator*) b;
	}

	internal static unsafe std.DoubleAllocator* GetDoubleAllocatorStorage(std.DoubleVectorBase* b)
	{
		return (std.DoubleAllocator*) b;
	}

	internal static unsafe CRC_BM_LongBarCol* liz(ulong _Count, ulong _Unused, [MarshalAs(UnmanagedType.U1)] bool _Try_aligned_allocation)
	{
		// A zero count returns null without calling @new, so a zero-length buffer holds no memory.
		// _Unused and _Try_aligned_allocation are ignored.
		if (_Count == 0ul) return null;
		// The guard keeps _Count * 24 within ulong: the largest accepted count,
		// 768614336404564650, yields 18446744073709551600 bytes.
		if (768614336404564650ul < _Count) throw new System.OutOfMemoryException();
		return (CRC_BM_LongBarCol*) @new(_Count * 24ul);
	}

	/// <summary>
	/// Recomputes the byte size with the same factor of 24 that liz used.
	/// </summary>
	internal static unsafe void lja(CRC_BM_LongBarCol* _Ptr, ulong _Count)
	{
		delete(_Ptr, _Count * 24ul);
	}

	internal static unsafe CRC_BM_LongBarDiam* ljb(ulong _Count, ulong _Unused, [MarshalAs(UnmanagedType.U1)] bool _Try_aligned_allocation)
	{
		if (_Count == 0ul) return null;
		if (768614336404564650ul < _Count) throw new System.OutOfMemoryException();
		return (CRC_BM_LongBarDiam*) @new(_Count * 24ul);
	}

	internal static unsafe void ljc(CRC_BM_LongBarDiam* _Ptr, ulong _Count)
	{
		delete(_Ptr, _Count * 24ul);
	}

	internal static unsafe CRC_BM_LongBarLayer* ljd(ulong _Count, ulong _Unused, [MarshalAs(UnmanagedType.U1)] bool _Try_aligned_allocation)
	{
		if (_Count == 0ul) return null;
		// The 16-byte layer element allows a larger count, 1152921504606846975, before _Count * 16
		// would wrap.
		if (1152921504606846975ul < _Count) throw new System.OutOfMemoryException();
		return (CRC_BM_LongBarLayer*) @new(_Count * 16ul);
	}

	internal static unsafe void lje(CRC_BM_LongBarLayer* _Ptr, ulong _Count)
	{
		delete(_Ptr, _Count * 16ul);
	}

	internal static unsafe CRC_Steel.net_steel* ljf(ulong _Count, ulong _Unused, [MarshalAs(UnmanagedType.U1)] bool _Try_aligned_allocation)
	{
		if (_Count == 0ul) return null;
		if (768614336404564650ul < _Count) throw new System.OutOfMemoryException();
		return (CRC_Steel.net_steel*) @new(_Count * 24ul);
	}

	internal static unsafe void ljg(CRC_Steel.net_steel* _Ptr, ulong _Count)
	{
		delete(_Ptr, _Count * 24ul);
	}

	internal static unsafe char* ljh(ulong _Count, ulong _Unused, [MarshalAs(UnmanagedType.U1)] bool _Try_aligned_allocation)
	{
		if (_Count == 0ul) return null;
		// For 2-byte chars the guard is 9223372036854775807, so the largest request is
		// 18446744073709551614 bytes.
		if (9223372036854775807ul < _Count) throw new System.OutOfMemoryException();
		return (char*) @new(_Count * 2ul);
	}

	internal static unsafe sbyte* lji(ulong _Count, ulong _Unused, [MarshalAs(UnmanagedType.U1)] bool _Try_aligned_allocation)
	{
		if (_Count == 0ul) return null;
		// One-byte elements need no overflow guard: the count is passed to @new as the byte size.
		return (sbyte*) @new(_Count);
	}

	/// <summary>
	/// Row blocks follow liz's rules: null for zero, the 24-byte overflow guard, then _Count * 24
	/// bytes.
	/// </summary>
	internal static unsafe ListRow* ljj(ulong _Count, ulong _Unused, [MarshalAs(UnmanagedType.U1)] bool _Try_aligned_allocation)
	{
		if (_Count == 0ul) return null;
		if (768614336404564650ul < _Count) throw new System.OutOfMemoryException();
		return (ListRow*) @new(_Count * 24ul);
	}

	internal static unsafe void ljk(ListRow* _Ptr, ulong _Count)
	{
		delete(_Ptr, _Count * 24ul);
	}

	/// <summary>
	/// Ribbon blocks use the same 24-byte rules as ljj.
	/// </summary>
	internal static unsafe Ribbon* ljl(ulong _Count, ulong _Unused, [MarshalAs(UnmanagedType.U1)] bool _Try_aligned_allocation)
	{
		if (_Count == 0ul) return null;
		if (768614336404564650ul < _Count) throw new System.OutOfMemoryException();
		return (Ribbon*) @new(_Count * 24ul);
	}

	internal static unsafe void ljm(Ribbon* _Ptr, ulong _Count)
	{
		delete(_Ptr, _Count * 24ul);
	}

	/// <summary>
	/// Zeroes three consecutive 8-byte words, 24 bytes in total, and returns b so callers can chain
	/// the call.
	/// </summary>
	internal static unsafe std.np* ljn(std.np* b)
	{
		*(long*) b = 0L;
		*(long*) ((long) b + 8L) = 0L;
		*(long*) ((long) b + 16L) = 0L;
		return b;
	}

	internal static unsafe std.nm* AssignNmFrom(std.nm* b, std.nq* _Right)
	{
		// Returns b without reading _Right, so assignment from an nq source leaves b unchanged.
		return b;
	}

	internal static unsafe void AssignNmFrom(std.nm* _Left, std.nm* _Right, std.AllocatorTag _Pred)
	{
	}

	internal static unsafe void ConstructNmRangeCore(std.nm* _Left, std.nm* _Right, std.dg _Pred)
	{
	}

	internal static unsafe void AssignPnFrom(std.AtlElementAllocator* _Left, std.AtlElementAllocator* _Right, std.AllocatorTag _Pred)
	{
	}

	internal static unsafe void ConstructNetRecordRangeCore(std.pd* _Left, std.pd* _Right, std.dg _Pred)
	{
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsEqualMessageMember(std.nm* _Left, std.nm* _Right)
	{
		// Always true, so every NotEqual wrapper built on these IsEqual helpers returns false.
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsEqualNetRecord(std.pd* _Left, std.pd* _Right)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsEqualIntPointer(std.IntAllocator* _Left, std.IntAllocator* _Right)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsEqualTnPointer(std.DataClientAllocator* _Left, std.DataClientAllocator* _Right)
	{
		return true;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsEqualPnPointer(std.AtlElementAllocator* _Left, std.AtlElementAllocator* _Right)
	{
		return true;
	}

	/// <summary>
	/// The Forward* helpers from here down return their argument unchanged. They exist only to
	/// route a pointer into an Insert* call.
	/// </summary>
	internal static unsafe MessageBase.MessageBaseMember* ForwardMessageMember(MessageBase.MessageBaseMember* _Arg)
	{
		return _Arg;
	}

	internal static unsafe MessageBase.MessageBaseMember* ForwardMessageMemberAlt(MessageBase.MessageBaseMember* _Arg)
	{
		return _Arg;
	}

	internal static unsafe CRC_CF_SoilParam* ForwardSoilParam(CRC_CF_SoilParam* _Arg)
	{
		return _Arg;
	}

	internal static unsafe CRC_CF_SoilParam* ForwardSoilParamAlt(CRC_CF_SoilParam* _Arg)
	{
		return _Arg;
	}

	internal static unsafe CRC_NetBaseRecord* ForwardNetRecord(CRC_NetBaseRecord* _Arg)
	{
		return _Arg;
	}

	internal static unsafe CRC_NetBaseRecord* ForwardNetRecordAlt(CRC_NetBaseRecord* _Arg)
	{
		return _Arg;
	}

	internal static unsafe BM_PTD_ZONE* ForwardPtdZone(BM_PTD_ZONE* _Arg)
	{
		return _Arg;
	}

	internal static unsafe BM_PTD_ZONE* ForwardPtdZoneAlt(BM_PTD_ZONE* _Arg)
	{
		return _Arg;
	}

	internal static unsafe CRC_BM_LongBarCol* ForwardLongBarCol(CRC_BM_LongBarCol* _Arg)
	{
		return _Arg;
	}

	internal static unsafe CRC_BM_LongBarCol* ForwardLongBarColAlt(CRC_BM_LongBarCol* _Arg)
	{
		return _Arg;
	}

	internal static unsafe CRC_BM_LongBarDiam* ForwardLongBarDiam(CRC_BM_LongBarDiam* _Arg)
	{
		return _Arg;
	}

	internal static unsafe CRC_BM_LongBarDiam* ForwardLongBarDiamAlt(CRC_BM_LongBarDiam* _Arg)
	{
		return _Arg;
	}

	internal static unsafe CRC_BM_LongBarLayer* ForwardLongBarLayer(CRC_BM_LongBarLayer* _Arg)
	{
		return _Arg;
	}

	internal static unsafe CRC_BM_LongBarLayer* ForwardLongBarLayerAlt(CRC_BM_LongBarLayer* _Arg)
	{
		return _Arg;
	}

	internal static unsafe CRC_Steel.net_steel* ForwardNetSteel(CRC_Steel.net_steel* _Arg)
	{
		return _Arg;
	}

	internal static unsafe CRC_Steel.net_steel* ForwardNetSteelAlt(CRC_Steel.net_steel* _Arg)
	{
		return _Arg;
	}

	internal static unsafe NSoilDB.SSoilLayer* ForwardSoilLayer2(NSoilDB.SSoilLayer* _Arg)
	{
		return _Arg;
	}

	internal static unsafe NSoilDB.SSoilLayer* ForwardSoilLayerAlt(NSoilDB.SSoilLayer* _Arg)
	{
		return _Arg;
	}

	internal static unsafe double* ForwardDouble2(double* _Arg)
	{
		return _Arg;
	}

	internal static unsafe double* ForwardDoubleAlt(double* _Arg)
	{
		return _Arg;
	}

	internal static unsafe std.nq* ForwardNq(std.nq* _Arg)
	{
		return _Arg;
	}

	internal static unsafe std.nq* ForwardNqAlt(std.nq* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// The *Temp forwarders ignore the tag and return _Val, which is why the Allocate* methods
	/// obtain no memory.
	/// </summary>
	internal static unsafe MessageBase.MessageBaseMember* ForwardMessageMemberTemp(MessageBase.MessageBaseMember* _Val, std.dg _Tag)
	{
		return _Val;
	}

	internal static unsafe CRC_CF_SoilParam* ForwardSoilParamTemp(CRC_CF_SoilParam* _Val, std.dg _Tag)
	{
		return _Val;
	}

	internal static unsafe CRC_NetBaseRecord* ForwardNetRecordTemp(CRC_NetBaseRecord* _Val, std.dg _Tag)
	{
		return _Val;
	}

	internal static unsafe BM_PTD_ZONE* ForwardPtdZoneTemp(BM_PTD_ZONE* _Val, std.dg _Tag)
	{
		return _Val;
	}

	internal static unsafe CRC_BM_LongBarCol* ForwardLongBarColTemp(CRC_BM_LongBarCol* _Val, std.dg _Tag)
	{
		return _Val;
	}

	internal static unsafe CRC_BM_LongBarDiam* ForwardLongBarDiamTemp(CRC_BM_LongBarDiam* _Val, std.dg _Tag)
	{
		return _Val;
	}

	internal static unsafe CRC_BM_LongBarLayer* ForwardLongBarLayerTemp(CRC_BM_LongBarLayer* _Val, std.dg _Tag)
	{
		return _Val;
	}

	internal static unsafe CRC_Steel.net_steel* ForwardNetSteelTemp(CRC_Steel.net_steel* _Val, std.dg _Tag)
	{
		return _Val;
	}

	internal static unsafe NSoilDB.SSoilLayer* ForwardSoilLayerTemp(NSoilDB.SSoilLayer* _Val, std.dg _Tag)
	{
		return _Val;
	}

	internal static unsafe NSoilDB.SSoilLayer* ForwardSoilLayerCopy(NSoilDB.SSoilLayer* _Val, std.dg _Tag)
	{
		return _Val;
	}

	internal static unsafe CRC_Steel.CDiam* ForwardDiamTemp(CRC_Steel.CDiam* _Val, std.dg _Tag)
	{
		return _Val;
	}

	internal static unsafe ATL.AtlElement* ForwardAtlTemp(ATL.AtlElement* _Val, std.dg _Tag)
	{
		return _Val;
	}

	internal static unsafe double* ForwardDoubleTemp(double* _Val, std.dg _Tag)
	{
		return _Val;
	}

	/// <summary>
	/// The tag makers return a default value whose type alone selects the copy or destroy overload;
	/// neither pointer is read.
	/// </summary>
	internal static unsafe std._Nonscalar_ptr_iterator_tag MakeMessageMemberTag(MessageBase.MessageBaseMember* _First, MessageBase.MessageBaseMember* _Dest)
	{
		return default;
	}

	internal static unsafe std._Nonscalar_ptr_iterator_tag MakeSoilParamTag(CRC_CF_SoilParam* _First, CRC_CF_SoilParam* _Dest)
	{
		return default;
	}

	internal static unsafe std._Nonscalar_ptr_iterator_tag MakeSoilLayerTag(NSoilDB.SSoilLayer* _First, NSoilDB.SSoilLayer* _Dest)
	{
		return default;
	}

	internal static unsafe std._Nonscalar_ptr_iterator_tag MakeNetRecordTag(CRC_NetBaseRecord* _First, CRC_NetBaseRecord* _Dest)
	{
		return default;
	}

	internal static unsafe std._Nonscalar_ptr_iterator_tag MakeHfTag(ListRow* _First, ListRow* _Dest)
	{
		return default;
	}

	internal static unsafe std._Nonscalar_ptr_iterator_tag MakeGrTag(Ribbon* _First, Ribbon* _Dest)
	{
		return default;
	}

	internal static unsafe std._Nonscalar_ptr_iterator_tag MakeLongBarColTag(CRC_BM_LongBarCol* _First, CRC_BM_LongBarCol* _Dest)
	{
		return default;
	}

	internal static unsafe std._Nonscalar_ptr_iterator_tag MakeLongBarDiamTag(CRC_BM_LongBarDiam* _First, CRC_BM_LongBarDiam* _Dest)
	{
		return default;
	}

	internal static unsafe std._Nonscalar_ptr_iterator_tag MakeLongBarLayerTag(CRC_BM_LongBarLayer* _First, CRC_BM_LongBarLayer* _Dest)
	{
		return default;
	}

	internal static unsafe std._Nonscalar_ptr_iterator_tag MakeNetSteelTag(CRC_Steel.net_steel* _First, CRC_Steel.net_steel* _Dest)
	{
		return default;
	}

	internal static unsafe std._Nonscalar_ptr_iterator_tag MakeDiamTag(CRC_Steel.CDiam* _First, CRC_Steel.CDiam* _Dest)
	{
		return default;
	}

	internal static unsafe std._Nonscalar_ptr_iterator_tag MakeAtlTag(ATL.AtlElement* _First, ATL.AtlElement* _Dest)
	{
		return default;
	}

	internal static unsafe std._Scalar_ptr_iterator_tag MakeIntTag(int* _First, int* _Dest)
	{
		return default;
	}

	internal static unsafe std._Scalar_ptr_iterator_tag MakeDataClientTag(CRC_DataClient** _First, CRC_DataClient** _Dest)
	{
		return default;
	}

	/// <summary>
	/// Plain struct copy from *_Val into *_Ptr; the allocator argument is not read.
	/// </summary>
	internal static unsafe void InsertMessageMember(std.nq* b, MessageBase.MessageBaseMember* _Ptr, MessageBase.MessageBaseMember* _Val)
	{
		*_Ptr = *_Val;
	}

	internal static unsafe void InsertMessageMemberAlt(std.nq* b, MessageBase.MessageBaseMember* _Ptr, MessageBase.MessageBaseMember* _Val)
	{
		*_Ptr = *_Val;
	}

	/// <summary>
	/// Delegates element creation to CreateSoilParam with the target slot and the source.
	/// </summary>
	internal static unsafe void InsertSoilParam(std.vf* b, CRC_CF_SoilParam* _Ptr, CRC_CF_SoilParam* _Val)
	{
		CreateSoilParam(_Ptr, _Val);
	}

	internal static unsafe void InsertSoilParamAlt(std.vf* b, CRC_CF_SoilParam* _Ptr, CRC_CF_SoilParam* _Val)
	{
		CreateSoilParam(_Ptr, _Val);
	}

	internal static unsafe void InsertSoilLayer(std.um* b, NSoilDB.SSoilLayer* _Ptr, NSoilDB.SSoilLayer* _Val)
	{
		CreateSoilLayerStruct(_Ptr, _Val);
	}

	internal static unsafe void InsertSoilLayerAlt(std.um* b, NSoilDB.SSoilLayer* _Ptr, NSoilDB.SSoilLayer* _Val)
	{
		CreateSoilLayerStruct(_Ptr, _Val);
	}

	internal static unsafe void InsertSoilLayerFromCopy(std.um* b, NSoilDB.SSoilLayer* _Ptr, NSoilDB.SSoilLayer* _Val)
	{
		CreateSoilLayerStruct(_Ptr, _Val);
	}

	internal static unsafe void InsertDiam(std.DiameterAllocatorImpl* b, CRC_Steel.CDiam* _Ptr, CRC_Steel.CDiam* _Val)
	{
		*_Ptr = *_Val;
	}

	internal static unsafe void InsertNetRecord(std.NetBaseRecordAllocatorImpl* b, CRC_NetBaseRecord* _Ptr, CRC_NetBaseRecord* _Val)
	{
		CreateNetBaseRecord(_Ptr, _Val);
	}

	internal static unsafe void InsertNetRecordAlt(std.NetBaseRecordAllocatorImpl* b, CRC_NetBaseRecord* _Ptr, CRC_NetBaseRecord* _Val)
	{
		CreateNetBaseRecord(_Ptr, _Val);
	}

	internal static unsafe void InsertAtl(std.AllocatorBase* b, ATL.AtlElement* _Ptr, ATL.AtlElement* _Val)
	{
		CreateAtlElement(_Ptr, _Val);
	}

	internal static unsafe void InsertDouble(std.DoubleAllocatorSelf* b, double* _Ptr, double* _Val)
	{
		*_Ptr = *_Val;
	}

	internal static unsafe void InsertDoubleAlt(std.DoubleAllocatorSelf* b, double* _Ptr, double* _Val)
	{
		*_Ptr = *_Val;
	}

	internal static unsafe void InsertPtdZone(std.ZoneAllocatorImpl* b, BM_PTD_ZONE* _Ptr, BM_PTD_ZONE* _Val)
	{
		*_Ptr = *_Val;
	}

	internal static unsafe void InsertPtdZoneAlt(std.ZoneAllocatorImpl* b, BM_PTD_ZONE* _Ptr, BM_PTD_ZONE* _Val)
	{
		*_Ptr = *_Val;
	}

	internal static unsafe void InsertLongBarCol(std.LongBarColAllocatorImpl* b, CRC_BM_LongBarCol* _Ptr, CRC_BM_LongBarCol* _Val)
	{
		*_Ptr = *_Val;
	}

	internal static unsafe void InsertLongBarColAlt(std.LongBarColAllocatorImpl* b, CRC_BM_LongBarCol* _Ptr, CRC_BM_LongBarCol* _Val)
	{
		*_Ptr = *_Val;
	}

	internal static unsafe void InsertLongBarDiam(std.LongBarDiamAllocatorImpl* b, CRC_BM_LongBarDiam* _Ptr, CRC_BM_LongBarDiam* _Val)
	{
		*_Ptr = *_Val;
	}

	internal static unsafe void InsertLongBarDiamAlt(std.LongBarDiamAllocatorImpl* b, CRC_BM_LongBarDiam* _Ptr, CRC_BM_LongBarDiam* _Val)
	{
		*_Ptr = *_Val;
	}

	internal static unsafe void InsertLongBarLayer(std.LongBarLayerAllocatorImpl* b, CRC_BM_LongBarLayer* _Ptr, CRC_BM_LongBarLayer* _Val)
	{
		*_Ptr = *_Val;
	}

	internal static unsafe void InsertLongBarLayerAlt(std.LongBarLayerAllocatorImpl* b, CRC_BM_LongBarLayer* _Ptr, CRC_BM_LongBarLayer* _Val)
	{
		*_Ptr = *_Val;
	}

	internal static unsafe void InsertNetSteel(std.SteelAllocatorImpl* b, CRC_Steel.net_steel* _Ptr, CRC_Steel.net_steel* _Val)
	{
		*_Ptr = *_Val;
	}

	internal static unsafe void InsertNetSteelAlt(std.SteelAllocatorImpl* b, CRC_Steel.net_steel* _Ptr, CRC_Steel.net_steel* _Val)
	{
		*_Ptr = *_Val;
	}

	internal static unsafe MessageBase.MessageBaseMember* lcl(MessageBase.MessageBaseMember* _First, MessageBase.MessageBaseMember* _Last, MessageBase.MessageBaseMember* _Dest, std._Nonscalar_ptr_iterator_tag _Cat)
	{
		// _Cat only selects this overload. The loop assigns one element per step and stops when
		// _First reaches _Last, so _Last itself is never read.
		for (; _First != _Last; _First++, _Dest++) *_Dest = *_First;
		return _Dest;
	}

	internal static unsafe CRC_NetBaseRecord* ldj(CRC_NetBaseRecord* _First, CRC_NetBaseRecord* _Last, CRC_NetBaseRecord* _Dest, std._Nonscalar_ptr_iterator_tag _Cat)
	{
		// Each record is assigned through AssignNetBaseRecord instead of by raw struct copy.
		for (; _First != _Last; _First++, _Dest++) AssignNetBaseRecord(_Dest, _First);
		return _Dest;
	}

	internal static unsafe int* ldm(int* _First, int* _Last, int* _Dest, std._Scalar_ptr_iterator_tag _Cat)
	{
		// _Last - _First is an element count, not a byte count, so it is scaled by 4 for
		// MemoryCopy. Passing the same value as the destination size means _Dest must already have
		// room for _Count ints.
		long _Count = _Last - _First;
		System.Buffer.MemoryCopy(_First, _Dest, _Count * 4L, _Count * 4L);
		return _Dest + _Count;
	}

	internal static unsafe CRC_DataClient** ldp(CRC_DataClient** _First, CRC_DataClient** _Last, CRC_DataClient** _Dest, std._Scalar_ptr_iterator_tag _Cat)
	{
		// Same block copy as ldm, but each entry is an 8-byte pointer.
		long _Count = _Last - _First;
		System.Buffer.MemoryCopy(_First, _Dest, _Count * 8L, _Count * 8L);
		return _Dest + _Count;
	}

	internal static unsafe ATL.AtlElement* lds(ATL.AtlElement* _First, ATL.AtlElement* _Last, ATL.AtlElement* _Dest, std._Nonscalar_ptr_iterator_tag _Cat)
	{
		// Element-wise assignment through AssignAtlElement; an empty range returns _Dest
		// untouched.
		for (; _First != _Last; _First++, _Dest++) AssignAtlElement(_Dest, _First);
		return _Dest;
	}

	internal static unsafe void len(MessageBase.MessageBaseMember* _First, MessageBase.MessageBaseMember* _Last, std.nm* _Al, std._Nonscalar_ptr_iterator_tag _Cat)
	{
	}

	internal static unsafe void leo(CRC_CF_SoilParam* _First, CRC_CF_SoilParam* _Last, std.ns* _Al, std._Nonscalar_ptr_iterator_tag _Cat)
	{
		// Visits each element once in forward order and calls DestroySoilParam on it.
		for (; _First != _Last; _First++) DestroySoilParam(_First);
	}

	internal static unsafe void lep(NSoilDB.SSoilLayer* _First, NSoilDB.SSoilLayer* _Last, std.nv* _Al, std._Nonscalar_ptr_iterator_tag _Cat)
	{
		// Visits each layer once in forward order and calls DestroySoilLayerStruct on it.
		for (; _First != _Last; _First++) DestroySoilLayerStruct(_First);
	}

	internal static unsafe void leu(ListRow* _First, ListRow* _Last, std.RowAllocator* _Al, std._Nonscalar_ptr_iterator_tag _Cat)
	{
	}

	internal static unsafe void lev(Ribbon* _First, Ribbon* _Last, std.sj* _Al, std._Nonscalar_ptr_iterator_tag _Cat)
	{
	}

	internal static unsafe void lew(CRC_BM_LongBarCol* _First, CRC_BM_LongBarCol* _Last, std.LongBarColAllocator* _Al, std._Nonscalar_ptr_iterator_tag _Cat)
	{
	}

	internal static unsafe void lfa(CRC_BM_LongBarDiam* _First, CRC_BM_LongBarDiam* _Last, std.LongBarDiamAllocator* _Al, std._Nonscalar_ptr_iterator_tag _Cat)
	{
	}

	internal static unsafe void lfe(CRC_BM_LongBarLayer* _First, CRC_BM_LongBarLayer* _Last, std.LongBarLayerAllocator* _Al, std._Nonscalar_ptr_iterator_tag _Cat)
	{
	}

	internal static unsafe void lfj(CRC_Steel.net_steel* _First, CRC_Steel.net_steel* _Last, std.SteelAllocator* _Al, std._Nonscalar_ptr_iterator_tag _Cat)
	{
	}

	internal static unsafe void lfn(CRC_Steel.CDiam* _First, CRC_Steel.CDiam* _Last, std.DiameterAllocator* _Al, std._Nonscalar_ptr_iterator_tag _Cat)
	{
	}

	internal static unsafe void lfo(CRC_NetBaseRecord* _First, CRC_NetBaseRecord* _Last, std.pd* _Al, std._Nonscalar_ptr_iterator_tag _Cat)
	{
	}

	internal static unsafe MessageBase.MessageBaseMember* lkm(MessageBase.MessageBaseMember* _First, MessageBase.MessageBaseMember* _Last, MessageBase.MessageBaseMember* _Dest, std.nm* _Al)
	{
		// Builds each destination element through ConstructMessageMember, which in turn copies
		// *_First into *_Dest.
		for (; _First != _Last; _First++, _Dest++) ConstructMessageMember(_Al, _Dest, _First);
		return _Dest;
	}

	internal static unsafe MessageBase.MessageBaseMember* lkn(std.cj _First, std.cj _Last, MessageBase.MessageBaseMember* _Dest, std.nm* _Al)
	{
		// Reads the first 8 bytes of the iterator struct as the element pointer. The end iterator
		// is read the same way on every comparison.
		var _Ptr = *(MessageBase.MessageBaseMember**) &_First;
		for (; _Ptr != *(MessageBase.MessageBaseMember**) &_Last; _Ptr++, _Dest++) ConstructMessageMember(_Al, _Dest, _Ptr);
		return _Dest;
	}

	internal static unsafe CRC_SecBar* lla(std.cl _First, std.cl _Last, CRC_SecBar* _Dest, std.oj* _Al)
	{
		// Extracts the raw CRC_SecBar pointer from the iterator and copies by assignment until it
		// equals the pointer held in _Last.
		var _Ptr = *(CRC_SecBar**) &_First;
		for (; _Ptr != *(CRC_SecBar**) &_Last; _Ptr++, _Dest++) *_Dest = *_Ptr;
		return _Dest;
	}

	internal static unsafe CRC_NetBaseRecord* llk(CRC_NetBaseRecord* _First, CRC_NetBaseRecord* _Last, CRC_NetBaseRecord* _Dest, std.pd* _Al)
	{
		// Each record goes through ConstructNetBaseRecord and then CreateNetBaseRecord.
		for (; _First != _Last; _First++, _Dest++) ConstructNetBaseRecord(_Al, _Dest, _First);
		return _Dest;
	}

	internal static unsafe int* lln(int* _First, int* _Last, int* _Dest, std.IntAllocator* _Al)
	{
		// Single-block copy of 4-byte ints, the same as ldm; _Al is not used.
		long _Count = _Last - _First;
		System.Buffer.MemoryCopy(_First, _Dest, _Count * 4L, _Count * 4L);
		return _Dest + _Count;
	}

	internal static unsafe CRC_DataClient** llq(CRC_DataClient** _First, CRC_DataClient** _Last, CRC_DataClient** _Dest, std.DataClientAllocator* _Al)
	{
		// Single-block copy of 8-byte pointer entries, the same as ldp.
		long _Count = _Last - _First;
		System.Buffer.MemoryCopy(_First, _Dest, _Count * 8L, _Count * 8L);
		return _Dest + _Count;
	}

	internal static unsafe ATL.AtlElement* llt(ATL.AtlElement* _First, ATL.AtlElement* _Last, ATL.AtlElement* _Dest, std.AtlElementAllocator* _Al)
	{
		// Each element is created through ConstructAtlItem and then CreateAtlElement.
		for (; _First != _Last; _First++, _Dest++) ConstructAtlItem(_Al, _Dest, _First);
		return _Dest;
	}

	internal static unsafe ATL.AtlElement* llw(std.AtlIteratorOut _First, std.AtlIteratorOut _Last, ATL.AtlElement* _Dest, std.AtlElementAllocator* _Al)
	{
		// Raw-pointer extraction from iterator structs, as in lkn, followed by per-element
		// construction through ConstructAtlItem.
		var _Ptr = *(ATL.AtlElement**) &_First;
		for (; _Ptr != *(ATL.AtlElement**) &_Last; _Ptr++, _Dest++) ConstructAtlItem(_Al, _Dest, _Ptr);
		return _Dest;
	}

	internal static unsafe double* lmd(std.DoubleIterator _First, std.DoubleIterator _Last, double* _Dest, std.DoubleAllocator* _Al)
	{
		// The count is the distance in doubles between the two extracted pointers. An empty range
		// copies zero bytes and returns _Dest.
		long _Count = *(double**) &_Last - *(double**) &_First;
		System.Buffer.MemoryCopy(*(double**) &_First, _Dest, _Count * 8L, _Count * 8L);
		return _Dest + _Count;
	}

	internal static unsafe Point2* lme(std.ForwardIterator _First, std.ForwardIterator _Last, Point2* _Dest, std.qo* _Al)
	{
		// Copies Point2 values one at a time by assignment, starting from the pointers stored in
		// the iterators.
		var _Ptr = *(Point2**) &_First;
		for (; _Ptr != *(Point2**) &_Last; _Ptr++, _Dest++) *_Dest = *_Ptr;
		return _Dest;
	}
}
