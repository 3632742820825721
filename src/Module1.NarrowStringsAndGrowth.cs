/*
 * Implements growth, trimming and truncation for a narrow character string with a 16-byte inline
 * buffer, along with the sizing, allocation and release helpers behind several typed pointer
 * vectors. Each vector stores three 8-byte pointers in a row (first element, one past the last
 * element, end of storage), and every count comes from subtracting two of them and dividing by the
 * element size. Growth works in three steps: a capacity check compares free slots with the
 * request, a grow function picks a new capacity of about one and a half times the old one, and a
 * reserve function moves the elements into the new block before it repoints the three fields. The
 * string keeps its length at offset 16 and its capacity at offset 24. A capacity of 16 or more
 * means offset 0 holds a pointer to heap bytes; otherwise offset 0 starts the inline bytes
 * themselves.
 */
using System.Runtime.InteropServices;

internal partial class Module1
{
    /// <summary>
    /// Raises the string's reserved capacity to at least _Newsize; it does not set the length
    /// except in the trim and zero branches. The branches are tested in order: grow when capacity
    /// is too small, move back into the inline buffer when trimming to under 16 characters, or
    /// clear when the request is zero. A nonzero request that already fits and does not trim
    /// changes nothing.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool Resize(NarrowStringBuffer* self, ulong _Newsize, [MarshalAs(UnmanagedType.U1)] bool _Trim)
    {
        // GetSizeGe is the allocator's limit minus one byte for the terminator, so any request
        // above it throws before memory is touched.
        if (GetSizeGe(self) < _Newsize)
        {
            ThrowNarrowLengthError(self);
        }
        // Capacity counts characters and excludes the terminator, so a string at inline capacity
        // 15 that asks for 16 takes the grow branch.
        if ((ulong)(*(long*)GetCapacityPointer((NarrowStringBase*)self)) < _Newsize)
        {
            // The current length is passed as the count to keep, so growing keeps the existing
            // contents and length. Only the storage moves.
            GrowNarrowBuffer(self, _Newsize, (ulong)(*(long*)GetLengthPointer((NarrowStringBase*)self)));
        }
        else if (_Trim && _Newsize < 16ul)
        {
            // This branch runs only when capacity already covers _Newsize, which is below 16. Any
            // heap storage can therefore be folded back into the 16 inline bytes.
            ulong length = (ulong)(*(long*)GetLengthPointer((NarrowStringBase*)self));
            // The kept length is the smaller of the request and the current length. With a length
            // of 20 and a request of 10, the first 10 bytes move inline and the length becomes 10.
            // With a length of 5 and a request of 10, all 5 bytes are kept.
            ReallocateNarrowBuffer(self, true, _Newsize < length ? _Newsize : length);
        }
        else if (_Newsize == 0ul)
        {
            // A zero request with no trim still clears the string by setting its length to 0 and
            // writing the terminator at position 0.
            SetLengthAndTerminate(self, 0ul);
        }
        // The result is true for any nonzero request, whichever branch ran, and false only for
        // zero.
        return 0ul < _Newsize;
    }

    /// <summary>
    /// Cuts the string down to _Off characters and returns the same buffer so calls can be chained.
    /// An offset equal to the current length is allowed and leaves the text as it is, though the
    /// terminator is written again.
    /// </summary>
    internal static unsafe NarrowStringBuffer* TruncateTo(NarrowStringBuffer* self, ulong _Off)
    {
        // Only offsets past the current length are rejected; no check compares _Off against
        // capacity.
        if ((ulong)(*(long*)GetLengthPointer((NarrowStringBase*)self)) < _Off)
        {
            ThrowNarrowOutOfRange(self);
        }
        // Writes the new length and a zero byte at index _Off in whichever buffer, inline or heap,
        // is active.
        SetLengthAndTerminate(self, _Off);
        return self;
    }

    /// <summary>
    /// Reinterprets the pair as its value part. The cast works because the value part begins at the
    /// pair's address, so no offset is added.
    /// </summary>
    internal static unsafe std.CompressedPairValue* AsRjPointer(std.CompressedPair* self)
    {
        return (std.CompressedPairValue*)self;
    }

    internal static unsafe std.SecondCompressedPairValue* AsNpPointer(std.SecondCompressedPair* self)
    {
        return (std.SecondCompressedPairValue*)self;
    }

    /// <summary>
    /// Forwards to the message-member allocator's limit. The _Nil argument only selects this
    /// overload and is never read.
    /// </summary>
    internal static unsafe ulong GetMaxSizeNm(std.MessageMemberAllocatorBase* self, std._Nil nil)
    {
        return GetMaxSizeNq((std.MessageMemberAllocator*)self);
    }

    /// <summary>
    /// Allocation is delegated to AllocateMessageMemberStorage, which returns null for a zero count
    /// and throws when the count exceeds its ceiling.
    /// </summary>
    internal static unsafe MessageBase.MessageBaseMember* AllocateMessageMembers(std.MessageMemberAllocator* self, ulong _Count)
    {
        return AllocateMessageMemberStorage(_Count, 0L, true);
    }

    /// <summary>
    /// The allocator keeps no state, so assignment copies nothing and just hands back the left
    /// operand.
    /// </summary>
    internal static unsafe std.MessageMemberAllocator* CopyAssignNq(std.MessageMemberAllocator* self, std.MessageMemberAllocator* other)
    {
        return self;
    }

    internal static unsafe std.SoilParamPairValue* AsRnPointer(std.SoilParamPair* self)
    {
        return (std.SoilParamPairValue*)self;
    }

    internal static unsafe std.SoilParamPairValue* ViewRmAsRn(std.SoilParamPair* self)
    {
        return (std.SoilParamPairValue*)self;
    }

    internal static unsafe ulong GetMaxSizeNs(std.SoilParamAllocator* self, std._Nil nil)
    {
        return GetMaxSizeVf((std.SoilParamAllocatorImpl*)self);
    }

    internal static unsafe void DeallocateSoilParams(std.SoilParamAllocator* self, CRC_CF_SoilParam* _Ptr, ulong _Count)
    {
        DeallocateSoilParamsVf((std.SoilParamAllocatorImpl*)self, _Ptr, _Count);
    }

    internal static unsafe CRC_CF_SoilParam* AllocateSoilParams(std.SoilParamAllocator* self, ulong _Count)
    {
        return AllocateSoilParamsVf((std.SoilParamAllocatorImpl*)self, _Count);
    }

    /// <summary>
    /// Reaches the allocator by viewing the vector base as its pair and then casting that pair.
    /// Both steps keep the same address.
    /// </summary>
    internal static unsafe std.SoilParamAllocator* AsNsPointer(std.SoilParamVectorBase* self)
    {
        return AsNsPointerFromRm((std.SoilParamPair*)self);
    }

    /// <summary>
    /// Size is (last - first) / 56, the byte width of one soil parameter record. For example, a gap
    /// of 168 bytes gives 3 elements.
    /// </summary>
    internal static unsafe ulong CountNrElements(std.SoilParamVector* self)
    {
        return (ulong)((*(long*)GetSoilParamLast((std.SoilParamVectorBase*)self) - *(long*)GetSoilParamFirst((std.SoilParamVectorBase*)self)) / 56L);
    }

    internal static unsafe std.SoilLayerPairValue* AsRpPointer(std.SoilLayerPair* self)
    {
        return (std.SoilLayerPairValue*)self;
    }

    internal static unsafe std.SoilLayerPairValue* ViewRoAsRp(std.SoilLayerPair* self)
    {
        return (std.SoilLayerPairValue*)self;
    }

    internal static unsafe ulong GetMaxSizeNv(std.SoilLayerAllocator* self, std._Nil nil)
    {
        return GetMaxSizeUm((std.SoilLayerAllocatorImpl*)self);
    }

    internal static unsafe NSoilDB.SSoilLayer* AllocateSoilLayers(std.SoilLayerAllocator* self, ulong _Count)
    {
        return AllocateSoilLayersUm((std.SoilLayerAllocatorImpl*)self, _Count);
    }

    internal static unsafe std.SoilLayerAllocator* AsNvPointer(std.SoilLayerVectorBase* self)
    {
        return AsNvPointerFromRo((std.SoilLayerPair*)self);
    }

    /// <summary>
    /// Size is (last - begin) / 272, the byte width of one soil layer. For example, a gap of 544
    /// bytes gives 2 elements.
    /// </summary>
    internal static unsafe ulong CountNuElements(std.SoilLayerVector* self)
    {
        return (ulong)((*(long*)GetSoilLayerLast((std.SoilLayerVectorBase*)self) - *(long*)GetSoilLayerBegin((std.SoilLayerVectorBase*)self)) / 272L);
    }

    /// <summary>
    /// The allocator parameter is unused. Release goes straight to FreeSoilLayerStorage, which
    /// frees _Count * 272 bytes.
    /// </summary>
    internal static unsafe void DeallocateSoilLayers(std.SoilLayerAllocatorImpl* self, NSoilDB.SSoilLayer* _Ptr, ulong _Count)
    {
        FreeSoilLayerStorage(_Ptr, _Count);
    }

    /// <summary>
    /// Stateless allocator assignment copies nothing and returns the left operand.
    /// </summary>
    internal static unsafe std.StatelessAllocator* CopyAssignOm(std.StatelessAllocator* self, std.StatelessAllocator* other)
    {
        return self;
    }

    internal static unsafe std.ZoneAllocator* AsScPointer(std.ZonePair* self)
    {
        return (std.ZoneAllocator*)self;
    }

    internal static unsafe std.ZoneVectorData* AsOpPointer(std.ZoneVectorBase* self)
    {
        return AsOpPointerFromSb((std.ZonePair*)self);
    }

    /// <summary>
    /// Chooses the new zone capacity for a request that needs at least _Count slots. Despite its
    /// name, CountHxElements measures capacity (storage end minus first), not size.
    /// </summary>
    internal static unsafe ulong ComputeGrowthCapacity(std.ZoneVector* self, ulong _Count)
    {
        ulong capacity = CountHxElements(self);
        // The current capacity grows by half unless that would pass the allocator maximum, in
        // which case the result falls to 0 and the next check raises it to _Count. For example,
        // capacity 10 becomes 15. Capacity 0 stays 0, because half of 0 is 0.
        capacity = GetMaxSizeHx(self) - capacity / 2ul < capacity ? 0ul : capacity + capacity / 2ul;
        // A request larger than the one-and-a-half step wins outright. From capacity 10, a request
        // for 40 returns 40. From an empty vector, a request for 1 returns 1.
        if (capacity < _Count)
        {
            capacity = _Count;
        }
        return capacity;
    }

    /// <summary>
    /// Reaches the zone allocator through the vector base and asks for its element limit.
    /// </summary>
    internal static unsafe ulong GetMaxSizeHx(std.ZoneVector* self)
    {
        return GetMaxSizeSc(AsScPointerFromOo((std.ZoneVectorBase*)self), default(std._Nil));
    }

    /// <summary>
    /// Used size: (last - first) / 24, with 24 bytes per zone element.
    /// </summary>
    internal static unsafe ulong CountHxFirstSpan(std.ZoneVector* self)
    {
        return (ulong)((*(long*)GetZoneLast((std.ZoneVectorBase*)self) - *(long*)GetZoneFirst((std.ZoneVectorBase*)self)) / 24L);
    }

    /// <summary>
    /// Unused room: (storage end - last) / 24, the number of elements that fit before storage must
    /// grow.
    /// </summary>
    internal static unsafe ulong CountHxSecondSpan(std.ZoneVector* self)
    {
        return (ulong)((*(long*)GetZoneStorageEnd((std.ZoneVectorBase*)self) - *(long*)GetZoneLast((std.ZoneVectorBase*)self)) / 24L);
    }

    internal static unsafe void DeallocateZones(std.ZoneAllocatorImpl* self, BM_PTD_ZONE* _Ptr, ulong _Count)
    {
        FreeZoneStorage(_Ptr, _Count);
    }

    internal static unsafe std.RowAllocator* AsSgPointer(std.RowPair* self)
    {
        return (std.RowAllocator*)self;
    }

    /// <summary>
    /// Deliberately empty. The element range passed in is neither copied nor destroyed here.
    /// </summary>
    internal static unsafe void RangeCopyNoOpIa(std.RowVector* self, ListRow* first, ListRow* last)
    {
    }

    /// <summary>
    /// Makes sure _Count more rows fit after the current last element, growing storage only when
    /// the free room is too small.
    /// </summary>
    internal static unsafe void EnsureIaCapacity(std.RowVector* self, ulong _Count)
    {
        if (CountIaSecondSpan(self) < _Count)
        {
            // The limit is compared as max - size < count, not size + count > max, so the sum
            // cannot overflow ulong.
            if (GetMaxSizeIa(self) - CountIaFirstSpan(self) < _Count)
            {
                ThrowRowLengthError(self);
            }
            // The target is size plus request. For example, with size 8, capacity 10 and 5
            // requested: free room is 2, the target is 13, and GrowIaCapacity gives 15.
            ReserveRows(self, GrowIaCapacity(self, CountIaFirstSpan(self) + _Count));
        }
    }

    internal static unsafe std.RibbonAllocator* AsSjPointer(std.RibbonPair* self)
    {
        return (std.RibbonAllocator*)self;
    }

    internal static unsafe void RangeCopyNoOpIe(std.RibbonVector* self, Ribbon* first, Ribbon* last)
    {
    }

    /// <summary>
    /// Mirrors EnsureIaCapacity for the ribbon vector. The limit check is written as a subtraction
    /// so it cannot overflow, and growth follows the same one-and-a-half rule through
    /// GrowIeCapacity.
    /// </summary>
    internal static unsafe void EnsureIeCapacity(std.RibbonVector* self, ulong _Count)
    {
        if (CountIeSecondSpan(self) < _Count)
        {
            if (GetMaxSizeIe(self) - CountIeFirstSpan(self) < _Count)
            {
                ThrowRibbonLengthError(self);
            }
            ReserveRibbons(self, GrowIeCapacity(self, CountIeFirstSpan(self) + _Count));
        }
    }

    internal static unsafe std.LongBarColAllocator* AsSmPointer(std.LongBarColPair* self)
    {
        return (std.LongBarColAllocator*)self;
    }

    /// <summary>
    /// Returns the address of the vector's first-element pointer, found through the data view at
    /// offset 0 of the vector base.
    /// </summary>
    internal static unsafe CRC_BM_LongBarCol** GetBeginPointerOx(std.LongBarColVectorBase* self)
    {
        return (CRC_BM_LongBarCol**)AsOyPointer(self);
    }

    /// <summary>
    /// Uses the same capacity rule as ComputeGrowthCapacity: capacity grows by half unless that
    /// would pass the maximum, and the result is at least _Count. For example, capacity 4 with a
    /// request of 5 gives 6.
    /// </summary>
    internal static unsafe ulong GrowIiCapacity(std.LongBarColVector* self, ulong _Count)
    {
        ulong capacity = CountIiElements(self);
        capacity = GetMaxSizeIi(self) - capacity / 2ul < capacity ? 0ul : capacity + capacity / 2ul;
        if (capacity < _Count)
        {
            capacity = _Count;
        }
        return capacity;
    }

    internal static unsafe ulong GetMaxSizeIi(std.LongBarColVector* self)
    {
        return GetMaxSizeSm(AsSmPointerFromOx((std.LongBarColVectorBase*)self), default(std._Nil));
    }

    /// <summary>
    /// Size is (last - first) / 24 for the column bar vector.
    /// </summary>
    internal static unsafe ulong CountIiFirstSpan(std.LongBarColVector* self)
    {
        return (ulong)((*(long*)GetLongBarColLast((std.LongBarColVectorBase*)self) - *(long*)GetBeginPointerOx((std.LongBarColVectorBase*)self)) / 24L);
    }

    /// <summary>
    /// Free slots are (storage end - last) / 24.
    /// </summary>
    internal static unsafe ulong CountIiSecondSpan(std.LongBarColVector* self)
    {
        return (ulong)((*(long*)GetLongBarColStorageEnd((std.LongBarColVectorBase*)self) - *(long*)GetLongBarColLast((std.LongBarColVectorBase*)self)) / 24L);
    }

    internal static unsafe std.LongBarDiamAllocator* AsSpPointer(std.LongBarDiamPair* self)
    {
        return (std.LongBarDiamAllocator*)self;
    }

    internal static unsafe CRC_BM_LongBarDiam** GetBeginPointerOz(std.LongBarDiamVectorBase* self)
    {
        return (CRC_BM_LongBarDiam**)AsPaPointer(self);
    }

    /// <summary>
    /// Follows the same rule for diameter bars. For example, capacity 6 with a request of 7 gives
    /// 9.
    /// </summary>
    internal static unsafe ulong GrowImCapacity(std.LongBarDiamVector* self, ulong _Count)
    {
        ulong capacity = CountImElements(self);
        capacity = GetMaxSizeIm(self) - capacity / 2ul < capacity ? 0ul : capacity + capacity / 2ul;
        if (capacity < _Count)
        {
            capacity = _Count;
        }
        return capacity;
    }

    internal static unsafe ulong GetMaxSizeIm(std.LongBarDiamVector* self)
    {
        return GetMaxSizeSp(AsSpPointerFromOz((std.LongBarDiamVectorBase*)self), default(std._Nil));
    }

    internal static unsafe ulong CountImFirstSpan(std.LongBarDiamVector* self)
    {
        return (ulong)((*(long*)GetLongBarDiamLast((std.LongBarDiamVectorBase*)self) - *(long*)GetBeginPointerOz((std.LongBarDiamVectorBase*)self)) / 24L);
    }

    internal static unsafe ulong CountImSecondSpan(std.LongBarDiamVector* self)
    {
        return (ulong)((*(long*)GetLongBarDiamStorageEnd((std.LongBarDiamVectorBase*)self) - *(long*)GetLongBarDiamLast((std.LongBarDiamVectorBase*)self)) / 24L);
    }

    internal static unsafe std.LongBarLayerAllocator* AsSsPointer(std.LongBarLayerPair* self)
    {
        return (std.LongBarLayerAllocator*)self;
    }

    internal static unsafe CRC_BM_LongBarLayer** GetBeginPointerPb(std.LongBarLayerVectorBase* self)
    {
        return (CRC_BM_LongBarLayer**)AsPcPointer(self);
    }

    /// <summary>
    /// Follows the same rule for layer bars. For example, capacity 2 with a request of 3 gives 3.
    /// </summary>
    internal static unsafe ulong GrowIqCapacity(std.LongBarLayerVector* self, ulong _Count)
    {
        ulong capacity = CountIqElements(self);
        capacity = GetMaxSizeIq(self) - capacity / 2ul < capacity ? 0ul : capacity + capacity / 2ul;
        if (capacity < _Count)
        {
            capacity = _Count;
        }
        return capacity;
    }

    internal static unsafe ulong GetMaxSizeIq(std.LongBarLayerVector* self)
    {
        return GetMaxSizeSs(AsSsPointerFromPb((std.LongBarLayerVectorBase*)self), default(std._Nil));
    }

    internal static unsafe ulong CountIqFirstSpan(std.LongBarLayerVector* self)
    {
        // Layer bar elements are 16 bytes wide, so the byte distance is shifted right by 4 instead
        // of divided. For example, 48 bytes gives 3 elements.
        return (ulong)((*(long*)GetLongBarLayerLast((std.LongBarLayerVectorBase*)self) - *(long*)GetBeginPointerPb((std.LongBarLayerVectorBase*)self)) >> 4);
    }

    internal static unsafe ulong CountIqSecondSpan(std.LongBarLayerVector* self)
    {
        return (ulong)((*(long*)GetLongBarLayerStorageEnd((std.LongBarLayerVectorBase*)self) - *(long*)GetLongBarLayerLast((std.LongBarLayerVectorBase*)self)) >> 4);
    }

    internal static unsafe std.RecordPairValue* AsPgPointer(std.RecordPair* self)
    {
        return (std.RecordPairValue*)self;
    }

    internal static unsafe ulong GetMaxSizePd(std.NetBaseRecordAllocator* self, std._Nil nil)
    {
        return GetMaxSizeTbAl((std.NetBaseRecordAllocatorImpl*)self);
    }

    internal static unsafe std.SteelAllocator* AsSxPointer(std.SteelVectorProxy* self)
    {
        return (std.SteelAllocator*)self;
    }

    internal static unsafe CRC_Steel.net_steel** GetBeginPointerPh(SteelVectorBase* self)
    {
        return (CRC_Steel.net_steel**)AsPiPointer(self);
    }

    /// <summary>
    /// Follows the same capacity rule for steel records. Capacity and maximum come from
    /// CountIyElements and GetMaxSizeIy.
    /// </summary>
    internal static unsafe ulong GrowIyCapacity(SteelRange* self, ulong _Count)
    {
        ulong capacity = CountIyElements(self);
        capacity = GetMaxSizeIy(self) - capacity / 2ul < capacity ? 0ul : capacity + capacity / 2ul;
        if (capacity < _Count)
        {
            capacity = _Count;
        }
        return capacity;
    }

    internal static unsafe ulong GetMaxSizeIy(SteelRange* self)
    {
        return GetMaxSizeSx(AsSxPointerFromPh((SteelVectorBase*)self), default(std._Nil));
    }

    /// <summary>
    /// Size is (last - first) / 24 for the steel vector.
    /// </summary>
    internal static unsafe ulong CountIyFirstSpan(SteelRange* self)
    {
        return (ulong)((*(long*)GetSteelLast((SteelVectorBase*)self) - *(long*)GetBeginPointerPh((SteelVectorBase*)self)) / 24L);
    }

    /// <summary>
    /// Free slots are (storage end - last) / 24 for the steel vector.
    /// </summary>
    internal static unsafe ulong CountIySecondSpan(SteelRange* self)
    {
        return (ulong)((*(long*)GetSteelStorageEnd((SteelVectorBase*)self) - *(long*)GetSteelLast((SteelVectorBase*)self)) / 24L);
    }

    internal static unsafe DiameterVectorData* AsPkPointer(DiameterVectorProxy* self)
    {
        return (DiameterVectorData*)self;
    }

    internal static unsafe ulong GetMaxSizePl(DiameterAllocator* self, std._Nil nil)
    {
        return GetMaxSizeTa((std.DiameterAllocatorImpl*)self);
    }

    internal static unsafe CRC_Steel.CDiam* AllocateCDiams(DiameterAllocator* self, ulong _Count)
    {
        return AllocateCDiamsTa((std.DiameterAllocatorImpl*)self, _Count);
    }

    internal static unsafe DiameterAllocator* AsPlPointer(DiameterVectorBase* self)
    {
        return AsPlPointerFromSz((DiameterVectorProxy*)self);
    }

    /// <summary>
    /// Size is (last - first) / 40, with 40 bytes per diameter element.
    /// </summary>
    internal static unsafe ulong CountPjElements(DiameterVector* self)
    {
        return (ulong)((*(long*)GetDiameterLast((DiameterVectorBase*)self) - *(long*)GetDiameterElementsPointer((DiameterVectorBase*)self)) / 40L);
    }

    /// <summary>
    /// Release skips the allocator and frees _Count * 40 bytes.
    /// </summary>
    internal static unsafe void DeallocateCDiams(std.DiameterAllocatorImpl* self, CRC_Steel.CDiam* _Ptr, ulong _Count)
    {
        FreeCDiamStorage(_Ptr, _Count);
    }

    /// <summary>
    /// The allocator is ignored. The storage helper returns null for zero and throws above its own
    /// ceiling.
    /// </summary>
    internal static unsafe CRC_NetBaseRecord* AllocateNetBaseRecords(std.NetBaseRecordAllocatorImpl* self, ulong _Count)
    {
        return AllocateNetBaseRecordStorage(_Count, 0L, true);
    }

    internal static unsafe std.AtlAllocatorValue* AsTePointer(AtlAllocatorStorage* self)
    {
        return (std.AtlAllocatorValue*)self;
    }

    internal static unsafe std.AtlAllocatorValue* ViewTcAsTe(AtlAllocatorStorage* self)
    {
        return (std.AtlAllocatorValue*)self;
    }

    internal static unsafe ulong GetMaxSizePn(AtlElementAllocator* self, std._Nil nil)
    {
        return GetMaxSizePq((std.AllocatorBase*)self);
    }

    internal static unsafe IntVectorStorage* AsPxPointer(IntVectorProxy* self)
    {
        return (IntVectorStorage*)self;
    }

    /// <summary>
    /// The move only calls the copy assignment, which itself does nothing, so the source allocator
    /// is left as it was.
    /// </summary>
    internal static unsafe std.IntAllocatorProxy* MoveAssignTi(std.IntAllocatorProxy* self, std.IntAllocatorProxy* _Al)
    {
        CopyAssignTi(self, _Al);
        return self;
    }

    internal static unsafe ulong GetMaxSizePu(IntAllocator* self, std._Nil nil)
    {
        return GetMaxSizeTi((std.IntAllocatorProxy*)self);
    }

    /// <summary>
    /// Assigning through the outer allocator type reuses the proxy's copy assignment and has the
    /// same no-op effect.
    /// </summary>
    internal static unsafe IntAllocator* AssignPu(IntAllocator* self, std.IntAllocatorProxy* _Right)
    {
        CopyAssignTi((std.IntAllocatorProxy*)self, _Right);
        return self;
    }

    /// <summary>
    /// Applies the one-and-a-half rule to the int vector. Capacity comes from GetIntVectorCapacity
    /// and the limit from GetJwCapacity.
    /// </summary>
    internal static unsafe ulong GrowJwCapacity(IntVector* self, ulong _Count)
    {
        ulong capacity = GetIntVectorCapacity(self);
        capacity = GetJwCapacity(self) - capacity / 2ul < capacity ? 0ul : capacity + capacity / 2ul;
        if (capacity < _Count)
        {
            capacity = _Count;
        }
        return capacity;
    }

    /// <summary>
    /// Int elements are 4 bytes, so the byte distance is shifted right by 2. For example, 20 bytes
    /// gives 5.
    /// </summary>
    internal static unsafe ulong CountJwElements(IntVector* self)
    {
        return (ulong)((*(long*)GetIntLast((IntVectorBase*)self) - *(long*)GetIntFirst((IntVectorBase*)self)) >> 2);
    }

    /// <summary>
    /// Allocation ignores the allocator; AllocateIntStorage returns null for zero and throws above
    /// its ceiling.
    /// </summary>
    internal static unsafe int* AllocateInts(std.IntAllocatorProxy* self, ulong _Count)
    {
        return AllocateIntStorage(_Count, 0L, true);
    }

    internal static unsafe std.ClientPairValue* AsTjPointer(std.ClientPair* self)
    {
        return (std.ClientPairValue*)self;
    }

    internal static unsafe std.DataClientVectorValue* AsTlPointer(DataClientVectorStorage* self)
    {
        return (std.DataClientVectorValue*)self;
    }

    internal static unsafe std.DataClientVectorValue* ViewTkAsTl(DataClientVectorStorage* self)
    {
        return (std.DataClientVectorValue*)self;
    }

    internal static unsafe ulong GetMaxSizePz(DataClientAllocator* self, std._Nil nil)
    {
        return GetMaxSizeTn((std.DataClientAllocatorProxy*)self);
    }

    /// <summary>
    /// Each slot holds a pointer, so the storage helper sizes the block at 8 bytes per slot.
    /// </summary>
    internal static unsafe CRC_DataClient** AllocateDataClients(std.DataClientAllocatorProxy* self, ulong _Count)
    {
        return AllocateDataClientStorage(_Count, 0L, true);
    }

    internal static unsafe ATL.AtlElement* AllocateAtlElements(std.AllocatorBase* self, ulong _Count)
    {
        return AllocateAtlElementStorage(_Count, 0L, true);
    }

    internal static unsafe std.AllocatorBase* CopyAssignPq(std.AllocatorBase* self, std.AllocatorBase* other)
    {
        return self;
    }

    internal static unsafe DoubleVectorProxy* AsQiPointer(DoubleVectorStorage* self)
    {
        return (DoubleVectorProxy*)self;
    }

    internal static unsafe ulong GetMaxSizeQf(DoubleAllocator* self, std._Nil nil)
    {
        return GetMaxSizeQj((std.DoubleAllocatorSelf*)self);
    }

    internal static unsafe double* AllocateDoubles(std.DoubleAllocatorSelf* self, ulong _Count)
    {
        return AllocateDoubleStorage(_Count, 0L, true);
    }

    internal static unsafe std.DoubleAllocatorSelf* CopyAssignQj(std.DoubleAllocatorSelf* self, std.DoubleAllocatorSelf* other)
    {
        return self;
    }

    internal static unsafe std.UintVectorData* AsTuPointer(std.UintVectorPair* self)
    {
        return (std.UintVectorData*)self;
    }

    internal static unsafe std.UintAllocator* AsTtPointer(std.UintVectorPair* self)
    {
        return (std.UintAllocator*)self;
    }

    internal static unsafe std.UintAllocator* ViewUxAsTt(std.UintVectorPair* self)
    {
        return (std.UintAllocator*)self;
    }

    internal static unsafe ulong GetMaxSizeTt(std.UintAllocator* self, std._Nil nil)
    {
        return GetMaxSizeUy((std.UintAllocatorImpl*)self);
    }

    internal static unsafe uint* AllocateUints(std.UintAllocator* self, ulong _Count)
    {
        return AllocateUintsUy((std.UintAllocatorImpl*)self, _Count);
    }

    internal static unsafe void DeallocateUints(std.UintAllocatorImpl* self, uint* _Ptr, ulong _Count)
    {
        FreeUintStorage(_Ptr, _Count);
    }

    /// <summary>
    /// Views the uint vector base as its pair, then as its data part. Both conversions keep the
    /// same address.
    /// </summary>
    internal static unsafe std.UintVectorData* ViewQlAsTu(UintVectorBase* self)
    {
        return AsTuPointerFromUx((std.UintVectorPair*)self);
    }

    /// <summary>
    /// Builds an empty uint vector. The allocator is forwarded but never stored, because
    /// AssignKcValue only zeroes the three pointer fields.
    /// </summary>
    internal static unsafe UintVectorBase* ConstructFromAllocator(UintVectorBase* self, std.SourceAllocator* _Al)
    {
        AssignKcValue((std.UintVectorPair*)self, default(std._One_then_variadic_args_t), ForwardKc(_Al));
        return self;
    }

    /// <summary>
    /// Builds an iterator at the first element; the container view passed in is handed to the no-op
    /// AdoptContainer.
    /// </summary>
    internal static unsafe std.UintVectorIterator* AssignRangeBegin(std.UintVector* self, std.UintVectorIterator* result)
    {
        InitVectorIterator(result, *(uint**)GetUintFirst((UintVectorBase*)self), (std._Container_base0*)ViewQlAsTu((UintVectorBase*)self));
        return result;
    }

    /// <summary>
    /// Builds an iterator from the slot at offset 8, which holds one past the last element. It
    /// marks the end of the range, not the end of storage.
    /// </summary>
    internal static unsafe std.UintVectorIterator* AssignRangeEnd(std.UintVector* self, std.UintVectorIterator* result)
    {
        InitVectorIterator(result, *(uint**)GetUintPointerArray((UintVectorBase*)self), (std._Container_base0*)ViewQlAsTu((UintVectorBase*)self));
        return result;
    }

    internal static unsafe std.EmptyAllocator* CopyAssignQs(std.EmptyAllocator* self, std.EmptyAllocator* other)
    {
        return self;
    }

    internal static unsafe std.WideCharAllocator* AsUePointer(StringStorage* self)
    {
        return (std.WideCharAllocator*)self;
    }

    internal static unsafe std.WideCharAllocator* ViewUdAsUe(StringStorage* self)
    {
        return (std.WideCharAllocator*)self;
    }

    internal static unsafe std.WideCharAllocatorImpl* MoveAssignQz(std.WideCharAllocatorImpl* self, std.WideCharAllocatorImpl* _Al)
    {
        CopyAssignQz(self, _Al);
        return self;
    }

    internal static unsafe std.WideCharAllocator* AssignUe(std.WideCharAllocator* self, std.WideCharAllocatorImpl* _Right)
    {
        CopyAssignQz((std.WideCharAllocatorImpl*)self, _Right);
        return self;
    }

    internal static unsafe std.NarrowStringStorageValue* AsUhPointer(NarrowStringStorageProxy* self)
    {
        return (std.NarrowStringStorageValue*)self;
    }

    internal static unsafe std.NarrowStringStorageValue* ViewUgAsUh(NarrowStringStorageProxy* self)
    {
        return (std.NarrowStringStorageValue*)self;
    }

    /// <summary>
    /// Sets up a string iterator. The container is recorded first (a no-op), then the character
    /// pointer is written to offset 0.
    /// </summary>
    internal static unsafe NarrowStringStorage* InitStringIterator(NarrowStringStorage* self, sbyte* _Parg, std._Container_base0* _Pstring)
    {
        AdoptContainer((std._Iterator_base0*)self, (void*)_Pstring);
        *(sbyte**)self = _Parg;
        return self;
    }

    /// <summary>
    /// Largest wide-string length: the allocator limit minus one slot for the terminator, floored
    /// at 1, so a limit of 0 or 1 still gives 1.
    /// </summary>
    internal static unsafe ulong GetSizeJi(StringBuffer* self)
    {
        ulong limit = GetMaxSizeUe(ConvertQxToUe((StringBase*)self), default(std._Nil));
        return limit <= 1ul ? 1ul : limit - 1ul;
    }

    /// <summary>
    /// Largest narrow-string length, worked out the same way. For example, an allocator limit of
    /// 100 allows 99 characters plus the zero byte.
    /// </summary>
    internal static unsafe ulong GetSizeGe(NarrowStringBuffer* self)
    {
        ulong limit = GetMaxSizeRa(GetNarrowStringProxy((NarrowStringBase*)self), default(std._Nil));
        return limit <= 1ul ? 1ul : limit - 1ul;
    }

    /// <summary>
    /// The byte count passed to delete is _Count * 2 because each wide character takes two bytes.
    /// </summary>
    internal static unsafe void DeallocateChars(std.WideCharAllocatorImpl* self, char* _Ptr, ulong _Count)
    {
        FreeCharStorage(_Ptr, _Count);
    }

    internal static unsafe std.WideCharAllocatorImpl* CopyAssignQz(std.WideCharAllocatorImpl* self, std.WideCharAllocatorImpl* other)
    {
        return self;
    }

    /// <summary>
    /// Narrow characters are one byte each, so _Count is passed through as a byte count. Callers
    /// pass capacity + 1 to include the terminator.
    /// </summary>
    internal static unsafe void DeallocateSBytes(std.NarrowStringAllocator* self, sbyte* _Ptr, ulong _Count)
    {
        FreeSByteStorage(_Ptr, _Count);
    }

    /// <summary>
    /// Stateless allocator assignment returns the left operand untouched.
    /// </summary>
    internal static unsafe std.NarrowStringAllocator* CopyAssignRd(std.NarrowStringAllocator* self, std.NarrowStringAllocator* other)
    {
        return self;
    }

    /// <summary>
    /// The limit is a fixed value that matches the ceiling checked in AllocateMessageMemberStorage,
    /// so the reported maximum and the allocation check agree.
    /// </summary>
    internal static unsafe ulong GetMaxSizeNq(std.MessageMemberAllocator* _Al)
    {
        return MaxCountNq(_Al);
    }

    internal static unsafe std.SoilParamAllocator* AsNsPointerFromRm(std.SoilParamPair* self)
    {
        return (std.SoilParamAllocator*)self;
    }

    internal static unsafe ulong GetMaxSizeVf(std.SoilParamAllocatorImpl* _Al)
    {
        return MaxCountVf(_Al);
    }

    internal static unsafe CRC_CF_SoilParam* AllocateSoilParamsVf(std.SoilParamAllocatorImpl* self, ulong _Count)
    {
        return AllocateSoilParamStorage(_Count, 0L, true);
    }

    internal static unsafe void DeallocateSoilParamsVf(std.SoilParamAllocatorImpl* self, CRC_CF_SoilParam* _Ptr, ulong _Count)
    {
        FreeSoilParamStorage(_Ptr, _Count);
    }

    internal static unsafe std.SoilLayerAllocator* AsNvPointerFromRo(std.SoilLayerPair* self)
    {
        return (std.SoilLayerAllocator*)self;
    }

    internal static unsafe ulong GetMaxSizeUm(std.SoilLayerAllocatorImpl* _Al)
    {
        return MaxCountUm(_Al);
    }

    internal static unsafe NSoilDB.SSoilLayer* AllocateSoilLayersUm(std.SoilLayerAllocatorImpl* self, ulong _Count)
    {
        return AllocateSoilLayerStorage(_Count, 0L, true);
    }

    internal static unsafe std.ZoneVectorData* AsOpPointerFromSb(std.ZonePair* self)
    {
        return (std.ZoneVectorData*)self;
    }

    /// <summary>
    /// Forwards the zone limit to the implementation allocator, dropping the _Nil selector.
    /// </summary>
    internal static unsafe ulong GetMaxSizeSc(std.ZoneAllocator* self, std._Nil nil)
    {
        return GetMaxSizeSe((std.ZoneAllocatorImpl*)self);
    }

    internal static unsafe BM_PTD_ZONE* AllocateZones(std.ZoneAllocator* self, ulong _Count)
    {
        return AllocateBmZones((std.ZoneAllocatorImpl*)self, _Count);
    }

    internal static unsafe std.ZoneAllocator* AsScPointerFromOo(std.ZoneVectorBase* self)
    {
        return AsScPointerFromSb((std.ZonePair*)self);
    }

    /// <summary>
    /// Measures capacity, not size: (storage end - first) / 24.
    /// </summary>
    internal static unsafe ulong CountHxElements(std.ZoneVector* self)
    {
        return (ulong)((*(long*)GetZoneStorageEnd((std.ZoneVectorBase*)self) - *(long*)GetZoneFirst((std.ZoneVectorBase*)self)) / 24L);
    }

    internal static unsafe ListRow** GetBeginPointerOq(std.RowVectorBase* self)
    {
        return (ListRow**)GetFirstSlot(self);
    }

    /// <summary>
    /// Follows the same growth rule for the row vector. CountSlots supplies the current capacity
    /// and GetMaxSizeIa the ceiling.
    /// </summary>
    internal static unsafe ulong GrowIaCapacity(std.RowVector* self, ulong _Count)
    {
        ulong capacity = CountSlots(self);
        capacity = GetMaxSizeIa(self) - capacity / 2ul < capacity ? 0ul : capacity + capacity / 2ul;
        if (capacity < _Count)
        {
            capacity = _Count;
        }
        return capacity;
    }

    internal static unsafe ulong GetMaxSizeIa(std.RowVector* self)
    {
        return GetMaxSizeSg(GetSlotEnd((std.RowVectorBase*)self), default(std._Nil));
    }

    /// <summary>
    /// Row size is (last - first) / 24.
    /// </summary>
    internal static unsafe ulong CountIaFirstSpan(std.RowVector* self)
    {
        return (ulong)((*(long*)GetSlotLast((std.RowVectorBase*)self) - *(long*)GetBeginPointerOq((std.RowVectorBase*)self)) / 24L);
    }

    /// <summary>
    /// Free row slots are (storage end - last) / 24.
    /// </summary>
    internal static unsafe ulong CountIaSecondSpan(std.RowVector* self)
    {
        return (ulong)((*(long*)GetSlotStorageEnd((std.RowVectorBase*)self) - *(long*)GetSlotLast((std.RowVectorBase*)self)) / 24L);
    }

    internal static unsafe Ribbon** GetBeginPointerOu(std.RibbonVectorBase* self)
    {
        return (Ribbon**)GetFirstNode(self);
    }

    /// <summary>
    /// Follows the same growth rule for ribbons, with CountNodes as the current capacity.
    /// </summary>
    internal static unsafe ulong GrowIeCapacity(std.RibbonVector* self, ulong _Count)
    {
        ulong capacity = CountNodes(self);
        capacity = GetMaxSizeIe(self) - capacity / 2ul < capacity ? 0ul : capacity + capacity / 2ul;
        if (capacity < _Count)
        {
            capacity = _Count;
        }
        return capacity;
    }

    internal static unsafe ulong GetMaxSizeIe(std.RibbonVector* self)
    {
        return GetMaxCount(GetNodeEnd((std.RibbonVectorBase*)self), default(std._Nil));
    }

    internal static unsafe ulong CountIeFirstSpan(std.RibbonVector* self)
    {
        return (ulong)((*(long*)GetNodeLast((std.RibbonVectorBase*)self) - *(long*)GetBeginPointerOu((std.RibbonVectorBase*)self)) / 24L);
    }

    internal static unsafe ulong CountIeSecondSpan(std.RibbonVector* self)
    {
        return (ulong)((*(long*)GetNodeStorageEnd((std.RibbonVectorBase*)self) - *(long*)GetNodeLast((std.RibbonVectorBase*)self)) / 24L);
    }

    internal static unsafe ulong GetMaxSizeSm(std.LongBarColAllocator* self, std._Nil nil)
    {
        return GetMaxBarCount((std.LongBarColAllocatorImpl*)self);
    }

    internal static unsafe void DeallocateLongBarCols(std.LongBarColAllocator* self, CRC_BM_LongBarCol* _Ptr, ulong _Count)
    {
        ReleaseColumnBars((std.LongBarColAllocatorImpl*)self, _Ptr, _Count);
    }

    internal static unsafe CRC_BM_LongBarCol* AllocateLongBarCols(std.LongBarColAllocator* self, ulong _Count)
    {
        return AcquireColumnBars((std.LongBarColAllocatorImpl*)self, _Count);
    }

    internal static unsafe std.LongBarColVectorData* AsOyPointer(std.LongBarColVectorBase* self)
    {
        return AsHeaderPointer((std.LongBarColPair*)self);
    }

    internal static unsafe std.LongBarColAllocator* AsSmPointerFromOx(std.LongBarColVectorBase* self)
    {
        return AsFooterPointer((std.LongBarColPair*)self);
    }

    /// <summary>
    /// Measures column bar capacity as (storage end - first) / 24 for use in growth.
    /// </summary>
    internal static unsafe ulong CountIiElements(std.LongBarColVector* self)
    {
        return (ulong)((*(long*)GetLongBarColStorageEnd((std.LongBarColVectorBase*)self) - *(long*)GetBeginPointerOx((std.LongBarColVectorBase*)self)) / 24L);
    }

    internal static unsafe ulong GetMaxSizeSp(std.LongBarDiamAllocator* self, std._Nil nil)
    {
        return GetMaxDiamBarCount((std.LongBarDiamAllocatorImpl*)self);
    }

    internal static unsafe void DeallocateLongBarDiams(std.LongBarDiamAllocator* self, CRC_BM_LongBarDiam* _Ptr, ulong _Count)
    {
        ReleaseDiamBars((std.LongBarDiamAllocatorImpl*)self, _Ptr, _Count);
    }

    internal static unsafe CRC_BM_LongBarDiam* AllocateLongBarDiams(std.LongBarDiamAllocator* self, ulong _Count)
    {
        return AcquireDiamBars((std.LongBarDiamAllocatorImpl*)self, _Count);
    }

    internal static unsafe std.LongBarDiamVectorData* AsPaPointer(std.LongBarDiamVectorBase* self)
    {
        return AsBarPointer((std.LongBarDiamPair*)self);
    }

    internal static unsafe std.LongBarDiamAllocator* AsSpPointerFromOz(std.LongBarDiamVectorBase* self)
    {
        return AsBarEndPointer((std.LongBarDiamPair*)self);
    }

    internal static unsafe ulong CountImElements(std.LongBarDiamVector* self)
    {
        return (ulong)((*(long*)GetLongBarDiamStorageEnd((std.LongBarDiamVectorBase*)self) - *(long*)GetBeginPointerOz((std.LongBarDiamVectorBase*)self)) / 24L);
    }

    internal static unsafe ulong GetMaxSizeSs(std.LongBarLayerAllocator* self, std._Nil nil)
    {
        return GetMaxLayerBarCount((std.LongBarLayerAllocatorImpl*)self);
    }

    internal static unsafe void DeallocateLongBarLayers(std.LongBarLayerAllocator* self, CRC_BM_LongBarLayer* _Ptr, ulong _Count)
    {
        ReleaseLayerBars((std.LongBarLayerAllocatorImpl*)self, _Ptr, _Count);
    }

    internal static unsafe CRC_BM_LongBarLayer* AllocateLongBarLayers(std.LongBarLayerAllocator* self, ulong _Count)
    {
        return AcquireLayerBars((std.LongBarLayerAllocatorImpl*)self, _Count);
    }

    internal static unsafe std.LongBarLayerVectorData* AsPcPointer(std.LongBarLayerVectorBase* self)
    {
        return AsLayerPointer((std.LongBarLayerPair*)self);
    }

    internal static unsafe std.LongBarLayerAllocator* AsSsPointerFromPb(std.LongBarLayerVectorBase* self)
    {
        return AsLayerEndPointer((std.LongBarLayerPair*)self);
    }

    /// <summary>
    /// Measures layer bar capacity; the 16-byte element width shows up as the shift by 4.
    /// </summary>
    internal static unsafe ulong CountIqElements(std.LongBarLayerVector* self)
    {
        return (ulong)((*(long*)GetLongBarLayerStorageEnd((std.LongBarLayerVectorBase*)self) - *(long*)GetBeginPointerPb((std.LongBarLayerVectorBase*)self)) >> 4);
    }

    internal static unsafe ulong GetMaxSizeTbAl(std.NetBaseRecordAllocatorImpl* _Al)
    {
        return GetMaxRecordCount(_Al);
    }

    internal static unsafe ulong GetMaxSizeSx(std.SteelAllocator* self, std._Nil nil)
    {
        return GetMaxSteelCount((std.SteelAllocatorImpl*)self);
    }

    internal static unsafe void DeallocateNetSteels(std.SteelAllocator* self, CRC_Steel.net_steel* _Ptr, ulong _Count)
    {
        ReleaseSteelBars((std.SteelAllocatorImpl*)self, _Ptr, _Count);
    }

    internal static unsafe CRC_Steel.net_steel* AllocateNetSteels(std.SteelAllocator* self, ulong _Count)
    {
        return AcquireSteelBars((std.SteelAllocatorImpl*)self, _Count);
    }

    internal static unsafe std.SteelVectorData* AsPiPointer(SteelVectorBase* self)
    {
        return AsSteelPointer((std.SteelVectorProxy*)self);
    }

    internal static unsafe std.SteelAllocator* AsSxPointerFromPh(SteelVectorBase* self)
    {
        return AsSteelEndPointer((std.SteelVectorProxy*)self);
    }

    /// <summary>
    /// Measures steel capacity as (storage end - first) / 24.
    /// </summary>
    internal static unsafe ulong CountIyElements(SteelRange* self)
    {
        return (ulong)((*(long*)GetSteelStorageEnd((SteelVectorBase*)self) - *(long*)GetBeginPointerPh((SteelVectorBase*)self)) / 24L);
    }

    internal static unsafe DiameterAllocator* AsPlPointerFromSz(DiameterVectorProxy* self)
    {
        return (DiameterAllocator*)self;
    }

    internal static unsafe ulong GetMaxSizeTa(std.DiameterAllocatorImpl* _Al)
    {
        return GetMaxCDiamCount(_Al);
    }

    internal static unsafe CRC_Steel.CDiam* AllocateCDiamsTa(std.DiameterAllocatorImpl* self, ulong _Count)
    {
        return AllocateCDiamStorage(_Count, 0L, true);
    }

    internal static unsafe ulong GetMaxSizePq(std.AllocatorBase* _Al)
    {
        return GetMaxStructCount(_Al);
    }

    internal static unsafe ulong GetMaxSizeTi(std.IntAllocatorProxy* _Al)
    {
        return GetMaxByteCount(_Al);
    }

    internal static unsafe std.IntAllocatorProxy* CopyAssignTi(std.IntAllocatorProxy* self, std.IntAllocatorProxy* other)
    {
        return self;
    }

    internal static unsafe ulong GetMaxSizeTn(std.DataClientAllocatorProxy* _Al)
    {
        return GetMaxPointerCount(_Al);
    }

    internal static unsafe ulong GetMaxSizeQj(std.DoubleAllocatorSelf* _Al)
    {
        return GetMaxDoubleCount(_Al);
    }

    internal static unsafe std.UintVectorData* AsTuPointerFromUx(std.UintVectorPair* self)
    {
        return (std.UintVectorData*)self;
    }

    internal static unsafe std.UintVectorIterator* InitVectorIterator(std.UintVectorIterator* self, uint* _Parg, std._Container_base0* _Pvector)
    {
        *(uint**)self = _Parg;
        AdoptContainer((std._Iterator_base0*)self, (void*)_Pvector);
        return self;
    }

    /// <summary>
    /// Copies the allocator state with SetNodeSelf and returns the target, so move and copy behave
    /// the same here.
    /// </summary>
    internal static unsafe std.UintAllocatorImpl* MoveAssignUy(std.UintAllocatorImpl* self, std.UintAllocatorImpl* _Al)
    {
        SetNodeSelf(self, _Al);
        return self;
    }

    internal static unsafe ulong GetMaxSizeUy(std.UintAllocatorImpl* _Al)
    {
        return GetMaxNodeCount(_Al);
    }

    internal static unsafe std.UintAllocator* AssignTt(std.UintAllocator* self, std.UintAllocatorImpl* _Right)
    {
        SetNodeSelf((std.UintAllocatorImpl*)self, _Right);
        return self;
    }

    internal static unsafe uint* AllocateUintsUy(std.UintAllocatorImpl* self, ulong _Count)
    {
        return AllocateUintStorage(_Count, 0L, true);
    }

    internal static unsafe ulong GetMaxSizeUe(std.WideCharAllocator* self, std._Nil nil)
    {
        return GetMaxCharCount((std.WideCharAllocatorImpl*)self);
    }

    internal static unsafe char* AllocateChars(std.WideCharAllocator* self, ulong _Count)
    {
        return AcquireCharBuffer((std.WideCharAllocatorImpl*)self, _Count);
    }

    internal static unsafe ulong GetMaxSizeRa(NarrowStringProxy* self, std._Nil nil)
    {
        return GetMaxSByteCount((std.NarrowStringAllocator*)self);
    }

    internal static unsafe sbyte* AllocateSBytes(NarrowStringProxy* self, ulong _Count)
    {
        return AcquireSByteBuffer((std.NarrowStringAllocator*)self, _Count);
    }

    /// <summary>
    /// Returns the same number that AllocateMessageMemberStorage uses as its ceiling.
    /// </summary>
    internal static unsafe ulong MaxCountNq(std.MessageMemberAllocator* self)
    {
        return 256204778801521550ul;
    }

    /// <summary>
    /// Matches the ceiling in AllocateSoilParamStorage.
    /// </summary>
    internal static unsafe ulong MaxCountVf(std.SoilParamAllocatorImpl* self)
    {
        return 329406144173384850ul;
    }

    /// <summary>
    /// Matches the ceiling in AllocateSoilLayerStorage.
    /// </summary>
    internal static unsafe ulong MaxCountUm(std.SoilLayerAllocatorImpl* self)
    {
        return 67818912035696880ul;
    }

    internal static unsafe std.ZoneAllocator* AsScPointerFromSb(std.ZonePair* self)
    {
        return (std.ZoneAllocator*)self;
    }

    internal static unsafe ulong GetMaxSizeSe(std.ZoneAllocatorImpl* _Al)
    {
        return GetMaxBlockCount(_Al);
    }

    internal static unsafe BM_PTD_ZONE* AllocateBmZones(std.ZoneAllocatorImpl* self, ulong _Count)
    {
        return AllocateZoneStorage(_Count, 0L, true);
    }

    internal static unsafe ulong GetMaxSizeSg(std.RowAllocator* self, std._Nil nil)
    {
        return GetMaxHeaderCount((std.RowAllocatorImpl*)self);
    }

    /// <summary>
    /// Deliberately empty. Iterators here keep no link back to their container, so both iterator
    /// initializers call it only for form.
    /// </summary>
    internal static unsafe void AdoptContainer(std._Iterator_base0* self, void* _Parent)
    {
    }

    internal static unsafe std.SourceAllocator* ForwardKc(std.SourceAllocator* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Zeroes the first, last and storage end fields at offsets 0, 8 and 16, which leaves a vector
    /// with no storage. Both the variadic tag and the allocator are ignored.
    /// </summary>
    internal static unsafe std.UintVectorPair* AssignKcValue(std.UintVectorPair* self, std._One_then_variadic_args_t _Args, std.SourceAllocator* _Al)
    {
        *(long*)self = 0L;
        *(long*)((long)self + 8L) = 0L;
        *(long*)((long)self + 16L) = 0L;
        return self;
    }

    /// <summary>
    /// Shared allocation pattern: a zero count returns null without allocating, counts above the
    /// ceiling throw OutOfMemoryException, and otherwise count times element size bytes are
    /// requested. The last two parameters are not read.
    /// </summary>
    internal static unsafe MessageBase.MessageBaseMember* AllocateMessageMemberStorage(ulong _Count, long _Unused, [MarshalAs(UnmanagedType.U1)] bool _Try_aligned_allocation)
    {
        if (_Count == 0ul) return null;
        // The ceiling check comes before the multiplication by 72, so the byte count is only
        // computed for counts the limit accepts.
        if (256204778801521550ul < _Count) throw new System.OutOfMemoryException();
        return (MessageBase.MessageBaseMember*)@new(_Count * 72ul);
    }

    internal static unsafe CRC_NetBaseRecord* AllocateNetBaseRecordStorage(ulong _Count, long _Unused, [MarshalAs(UnmanagedType.U1)] bool _Try_aligned_allocation)
    {
        if (_Count == 0ul) return null;
        // Counts above this ceiling throw before the multiplication by the 112-byte record size.
        if (164703072086692425ul < _Count) throw new System.OutOfMemoryException();
        return (CRC_NetBaseRecord*)@new(_Count * 112ul);
    }

    internal static unsafe CRC_CF_SoilParam* AllocateSoilParamStorage(ulong _Count, long _Unused, [MarshalAs(UnmanagedType.U1)] bool _Try_aligned_allocation)
    {
        if (_Count == 0ul) return null;
        // A soil parameter takes 56 bytes. For example, a count of 3 requests 168 bytes.
        if (329406144173384850ul < _Count) throw new System.OutOfMemoryException();
        return (CRC_CF_SoilParam*)@new(_Count * 56ul);
    }

    internal static unsafe NSoilDB.SSoilLayer* AllocateSoilLayerStorage(ulong _Count, long _Unused, [MarshalAs(UnmanagedType.U1)] bool _Try_aligned_allocation)
    {
        if (_Count == 0ul) return null;
        // A soil layer takes 272 bytes. For example, a count of 2 requests 544 bytes.
        if (67818912035696880ul < _Count) throw new System.OutOfMemoryException();
        return (NSoilDB.SSoilLayer*)@new(_Count * 272ul);
    }

    internal static unsafe BM_PTD_ZONE* AllocateZoneStorage(ulong _Count, long _Unused, [MarshalAs(UnmanagedType.U1)] bool _Try_aligned_allocation)
    {
        if (_Count == 0ul) return null;
        if (768614336404564650ul < _Count) throw new System.OutOfMemoryException();
        // A zone takes 24 bytes, the same width the zone count functions divide by.
        return (BM_PTD_ZONE*)@new(_Count * 24ul);
    }

    internal static unsafe CRC_Steel.CDiam* AllocateCDiamStorage(ulong _Count, long _Unused, [MarshalAs(UnmanagedType.U1)] bool _Try_aligned_allocation)
    {
        if (_Count == 0ul) return null;
        if (461168601842738790ul < _Count) throw new System.OutOfMemoryException();
        return (CRC_Steel.CDiam*)@new(_Count * 40ul);
    }

    internal static unsafe int* AllocateIntStorage(ulong _Count, long _Unused, [MarshalAs(UnmanagedType.U1)] bool _Try_aligned_allocation)
    {
        if (_Count == 0ul) return null;
        // Int and uint storage share the same ceiling and the 4-byte width.
        if (4611686018427387903ul < _Count) throw new System.OutOfMemoryException();
        return (int*)@new(_Count * 4ul);
    }

    internal static unsafe uint* AllocateUintStorage(ulong _Count, long _Unused, [MarshalAs(UnmanagedType.U1)] bool _Try_aligned_allocation)
    {
        if (_Count == 0ul) return null;
        if (4611686018427387903ul < _Count) throw new System.OutOfMemoryException();
        return (uint*)@new(_Count * 4ul);
    }

    internal static unsafe double* AllocateDoubleStorage(ulong _Count, long _Unused, [MarshalAs(UnmanagedType.U1)] bool _Try_aligned_allocation)
    {
        if (_Count == 0ul) return null;
        // Doubles, data client pointers and ATL elements all use 8-byte slots and share the same
        // ceiling.
        if (2305843009213693951ul < _Count) throw new System.OutOfMemoryException();
        return (double*)@new(_Count * 8ul);
    }

    internal static unsafe CRC_DataClient** AllocateDataClientStorage(ulong _Count, long _Unused, [MarshalAs(UnmanagedType.U1)] bool _Try_aligned_allocation)
    {
        if (_Count == 0ul) return null;
        if (2305843009213693951ul < _Count) throw new System.OutOfMemoryException();
        return (CRC_DataClient**)@new(_Count * 8ul);
    }

    internal static unsafe ATL.AtlElement* AllocateAtlElementStorage(ulong _Count, long _Unused, [MarshalAs(UnmanagedType.U1)] bool _Try_aligned_allocation)
    {
        if (_Count == 0ul) return null;
        if (2305843009213693951ul < _Count) throw new System.OutOfMemoryException();
        return (ATL.AtlElement*)@new(_Count * 8ul);
    }

    /// <summary>
    /// Release helpers pass delete the same byte size their matching allocation requested, count
    /// times element width, so each free must receive the count used to allocate.
    /// </summary>
    internal static unsafe void FreeCDiamStorage(CRC_Steel.CDiam* _Ptr, ulong _Count)
    {
        delete(_Ptr, _Count * 40ul);
    }

    internal static unsafe void FreeSoilParamStorage(CRC_CF_SoilParam* _Ptr, ulong _Count)
    {
        delete(_Ptr, _Count * 56ul);
    }

    internal static unsafe void FreeSoilLayerStorage(NSoilDB.SSoilLayer* _Ptr, ulong _Count)
    {
        delete(_Ptr, _Count * 272ul);
    }

    internal static unsafe void FreeZoneStorage(BM_PTD_ZONE* _Ptr, ulong _Count)
    {
        delete(_Ptr, _Count * 24ul);
    }

    internal static unsafe void FreeUintStorage(uint* _Ptr, ulong _Count)
    {
        delete(_Ptr, _Count * 4ul);
    }

    internal static unsafe void FreeCharStorage(char* _Ptr, ulong _Count)
    {
        delete(_Ptr, _Count * 2ul);
    }

    internal static unsafe void FreeSByteStorage(sbyte* _Ptr, ulong _Count)
    {
        delete(_Ptr, _Count);
    }

    /// <summary>
    /// The zone vector layout has first at offset 0, last at 8 and storage end at 16. The typed
    /// accessors that follow use the same three offsets for every vector in this file.
    /// </summary>
    internal static unsafe BM_PTD_ZONE** GetZoneFirst(std.ZoneVectorBase* self)
    {
        return (BM_PTD_ZONE**)self;
    }

    internal static unsafe BM_PTD_ZONE** GetZoneLast(std.ZoneVectorBase* self)
    {
        return (BM_PTD_ZONE**)((long)self + 8L);
    }

    internal static unsafe BM_PTD_ZONE** GetZoneStorageEnd(std.ZoneVectorBase* self)
    {
        return (BM_PTD_ZONE**)((long)self + 16L);
    }

    internal static unsafe ListRow** GetSlotLast(std.RowVectorBase* self)
    {
        return (ListRow**)((long)self + 8L);
    }

    internal static unsafe ListRow** GetSlotStorageEnd(std.RowVectorBase* self)
    {
        return (ListRow**)((long)self + 16L);
    }

    internal static unsafe Ribbon** GetNodeLast(std.RibbonVectorBase* self)
    {
        return (Ribbon**)((long)self + 8L);
    }

    internal static unsafe Ribbon** GetNodeStorageEnd(std.RibbonVectorBase* self)
    {
        return (Ribbon**)((long)self + 16L);
    }

    internal static unsafe CRC_BM_LongBarCol** GetLongBarColLast(std.LongBarColVectorBase* self)
    {
        return (CRC_BM_LongBarCol**)((long)self + 8L);
    }

    internal static unsafe CRC_BM_LongBarCol** GetLongBarColStorageEnd(std.LongBarColVectorBase* self)
    {
        return (CRC_BM_LongBarCol**)((long)self + 16L);
    }

    internal static unsafe CRC_BM_LongBarDiam** GetLongBarDiamLast(std.LongBarDiamVectorBase* self)
    {
        return (CRC_BM_LongBarDiam**)((long)self + 8L);
    }

    internal static unsafe CRC_BM_LongBarDiam** GetLongBarDiamStorageEnd(std.LongBarDiamVectorBase* self)
    {
        return (CRC_BM_LongBarDiam**)((long)self + 16L);
    }

    internal static unsafe CRC_BM_LongBarLayer** GetLongBarLayerLast(std.LongBarLayerVectorBase* self)
    {
        return (CRC_BM_LongBarLayer**)((long)self + 8L);
    }

    internal static unsafe CRC_BM_LongBarLayer** GetLongBarLayerStorageEnd(std.LongBarLayerVectorBase* self)
    {
        return (CRC_BM_LongBarLayer**)((long)self + 16L);
    }

    internal static unsafe CRC_Steel.net_steel** GetSteelLast(SteelVectorBase* self)
    {
        return (CRC_Steel.net_steel**)((long)self + 8L);
    }

    internal static unsafe CRC_Steel.net_steel** GetSteelStorageEnd(SteelVectorBase* self)
    {
        return (CRC_Steel.net_steel**)((long)self + 16L);
    }

    internal static unsafe CRC_CF_SoilParam** GetSoilParamFirst(std.SoilParamVectorBase* self)
    {
        return (CRC_CF_SoilParam**)self;
    }

    internal static unsafe CRC_CF_SoilParam** GetSoilParamLast(std.SoilParamVectorBase* self)
    {
        return (CRC_CF_SoilParam**)((long)self + 8L);
    }

    internal static unsafe NSoilDB.SSoilLayer** GetSoilLayerBegin(std.SoilLayerVectorBase* self)
    {
        return (NSoilDB.SSoilLayer**)self;
    }

    /// <summary>
    /// This overload reads the same offset 0 slot through a std.nu pointer.
    /// </summary>
    internal static unsafe NSoilDB.SSoilLayer** GetSoilLayerBegin(std.nu* self)
    {
        return (NSoilDB.SSoilLayer**)self;
    }

    internal static unsafe NSoilDB.SSoilLayer** GetSoilLayerLast(std.SoilLayerVectorBase* self)
    {
        return (NSoilDB.SSoilLayer**)((long)self + 8L);
    }

    internal static unsafe CRC_Steel.CDiam** GetDiameterElementsPointer(DiameterVectorBase* self)
    {
        return (CRC_Steel.CDiam**)self;
    }

    internal static unsafe CRC_Steel.CDiam** GetDiameterLast(DiameterVectorBase* self)
    {
        return (CRC_Steel.CDiam**)((long)self + 8L);
    }

    /// <summary>
    /// The int vector's first pointer sits at offset 0 and its last pointer at offset 8.
    /// </summary>
    internal static unsafe int** GetIntFirst(IntVectorBase* self)
    {
        return (int**)self;
    }

    internal static unsafe int** GetIntLast(IntVectorBase* self)
    {
        return (int**)((long)self + 8L);
    }

    internal static unsafe uint** GetUintFirst(UintVectorBase* self)
    {
        return (uint**)self;
    }

    /// <summary>
    /// Despite its name, this returns the last-element slot at offset 8, which AssignRangeEnd uses
    /// as the end iterator.
    /// </summary>
    internal static unsafe uint** GetUintPointerArray(UintVectorBase* self)
    {
        return (uint**)((long)self + 8L);
    }

    internal static unsafe ulong GetIntVectorCapacity(IntVector* self)
    {
        // Reads storage end at offset 16 directly and subtracts first; shifting by 2 turns bytes
        // into 4-byte ints.
        return (ulong)((*(long*)((long)self + 16L) - *(long*)GetIntFirst((IntVectorBase*)self)) >> 2);
    }

    /// <summary>
    /// The int vector is treated as its allocator to read the maximum element count.
    /// </summary>
    internal static unsafe ulong GetJwCapacity(IntVector* self)
    {
        return GetMaxSizePu((IntAllocator*)self, default(std._Nil));
    }

    /// <summary>
    /// Moves the row vector into a new block of exactly _Count slots. The caller must pass a
    /// capacity no smaller than the current size.
    /// </summary>
    internal static unsafe void ReserveRows(std.RowVector* self, ulong _Count)
    {
        ListRow* ptr = AcquireBlock(GetSlotEnd((std.RowVectorBase*)self), _Count);
        ListRow* first = *GetBeginPointerOq((std.RowVectorBase*)self);
        ListRow* last = *GetSlotLast((std.RowVectorBase*)self);
        // Elements are copied one by one with struct assignment, at the same offsets from the new
        // base.
        for (ListRow* p = first; p != last; p++)
        {
            ptr[p - first] = *p;
        }
        // Size is taken from the old pointers before anything is released, so the new last pointer
        // can be set at the same distance from the new base.
        ulong size = (ulong)(last - first);
        // An empty vector with no storage has a null first pointer and skips destroy and release.
        if (first != null)
        {
            DestroyBlockRange(first, last, GetSlotEnd((std.RowVectorBase*)self));
            // Release runs while the three pointers still describe the old block, and only then
            // are they moved to the new block. End, last and first are updated in that order.
            ReleaseBlock(GetSlotEnd((std.RowVectorBase*)self), first, CountSlots(self));
        }
        *GetSlotStorageEnd((std.RowVectorBase*)self) = ptr + _Count;
        *GetSlotLast((std.RowVectorBase*)self) = ptr + size;
        *GetBeginPointerOq((std.RowVectorBase*)self) = ptr;
    }

    /// <summary>
    /// Does the same move for ribbons: allocate, copy elements, destroy and release the old block,
    /// then repoint end, last and first.
    /// </summary>
    internal static unsafe void ReserveRibbons(std.RibbonVector* self, ulong _Count)
    {
        Ribbon* ptr = AcquireBlockOfGr(GetNodeEnd((std.RibbonVectorBase*)self), _Count);
        Ribbon* first = *GetBeginPointerOu((std.RibbonVectorBase*)self);
        Ribbon* last = *GetNodeLast((std.RibbonVectorBase*)self);
        for (Ribbon* p = first; p != last; p++)
        {
            ptr[p - first] = *p;
        }
        ulong size = (ulong)(last - first);
        if (first != null)
        {
            DestroyGrRange(first, last, GetNodeEnd((std.RibbonVectorBase*)self));
            ReleaseBlockOfGr(GetNodeEnd((std.RibbonVectorBase*)self), first, CountNodes(self));
        }
        *GetNodeStorageEnd((std.RibbonVectorBase*)self) = ptr + _Count;
        *GetNodeLast((std.RibbonVectorBase*)self) = ptr + size;
        *GetBeginPointerOu((std.RibbonVectorBase*)self) = ptr;
    }

    /// <summary>
    /// Both vector length errors raise ArgumentException with the same message. The vector argument
    /// is not used.
    /// </summary>
    internal static unsafe void ThrowRowLengthError(std.RowVector* self)
    {
        throw new System.ArgumentException("vector<T> too long");
    }

    internal static unsafe void ThrowRibbonLengthError(std.RibbonVector* self)
    {
        throw new System.ArgumentException("vector<T> too long");
    }

    internal static unsafe void ThrowNarrowLengthError(NarrowStringBuffer* self)
    {
        throw new System.ArgumentException("string too long");
    }

    /// <summary>
    /// Raised by TruncateTo when the offset is past the length; the exception names _Off as the
    /// parameter.
    /// </summary>
    internal static unsafe void ThrowNarrowOutOfRange(NarrowStringBuffer* self)
    {
        throw new System.ArgumentOutOfRangeException("_Off", "invalid string position");
    }

    /// <summary>
    /// Length is a 64-bit count at offset 16, just past the 16-byte inline buffer or heap pointer
    /// area.
    /// </summary>
    internal static unsafe ulong* GetLengthPointer(NarrowStringBase* self)
    {
        return (ulong*)((long)self + 16L);
    }

    /// <summary>
    /// Capacity at offset 24 counts characters, not bytes. Values 16 and up mean the text is on the
    /// heap; 15 means inline.
    /// </summary>
    internal static unsafe ulong* GetCapacityPointer(NarrowStringBase* self)
    {
        return (ulong*)((long)self + 24L);
    }

    internal static unsafe NarrowStringProxy* GetNarrowStringProxy(NarrowStringBase* self)
    {
        return (NarrowStringProxy*)self;
    }

    internal static unsafe std.WideCharAllocator* ConvertQxToUe(StringBase* self)
    {
        return (std.WideCharAllocator*)self;
    }

    /// <summary>
    /// Sets the length and writes a zero byte right after the text. The caller must keep _Newsize
    /// at or below capacity, since the write goes to index _Newsize.
    /// </summary>
    internal static unsafe void SetLengthAndTerminate(NarrowStringBuffer* self, ulong _Newsize)
    {
        *(long*)GetLengthPointer((NarrowStringBase*)self) = (long)_Newsize;
        // Capacity picks the buffer. From 16 up, offset 0 holds the heap pointer; below that, the
        // bytes at self are the text.
        sbyte* ptr = 16ul <= *GetCapacityPointer((NarrowStringBase*)self) ? *(sbyte**)self : (sbyte*)self;
        ptr[_Newsize] = 0;
    }

    /// <summary>
    /// Puts the string back into inline mode with _Newsize characters. When _Built is set and
    /// storage is on the heap, the leading bytes are copied inline and the heap block is freed.
    /// Capacity is then reset to 15 in every case.
    /// </summary>
    internal static unsafe void ReallocateNarrowBuffer(NarrowStringBuffer* self, [MarshalAs(UnmanagedType.U1)] bool _Built, ulong _Newsize)
    {
        if (_Built && 16ul <= *GetCapacityPointer((NarrowStringBase*)self))
        {
            sbyte* ptr = *(sbyte**)self;
            if (0ul < _Newsize)
            {
                // The destination is the 16-byte inline area at self. Callers pass _Newsize below
                // 16, or 0, which skips the copy.
                System.Buffer.MemoryCopy(ptr, self, 16L, (long)_Newsize);
            }
            // Frees capacity + 1 bytes, matching the newres + 1 that GrowNarrowBuffer requested,
            // terminator included.
            DeallocateSBytes((std.NarrowStringAllocator*)self, ptr, *GetCapacityPointer((NarrowStringBase*)self) + 1ul);
        }
        *(long*)GetCapacityPointer((NarrowStringBase*)self) = 15L;
        // Called after capacity becomes 15, so the terminator goes into the inline buffer.
        SetLengthAndTerminate(self, _Newsize);
    }

    /// <summary>
    /// Moves the string to a larger heap block, keeps the first _Oldlen characters, and sets the
    /// length to _Oldlen.
    /// </summary>
    internal static unsafe void GrowNarrowBuffer(NarrowStringBuffer* self, ulong _Newsize, ulong _Oldlen)
    {
        // Rounds the request up so its low four bits are all ones. For example, 20 becomes 31 and
        // 40 becomes 47.
        ulong newres = _Newsize | 15ul;
        ulong res = *GetCapacityPointer((NarrowStringBase*)self);
        // If rounding passes the maximum, the exact request is used. It still fits, because Resize
        // already rejected anything above GetSizeGe.
        if (GetSizeGe(self) < newres)
        {
            newres = _Newsize;
        }
        else if (res / 2ul <= newres / 3ul)
        {
        }
        else if (res <= GetSizeGe(self) - res / 2ul)
        {
            // When the rounded request is small next to the old capacity, growth by half applies.
            // For example, old capacity 100 and request 101: 111 / 3 = 37 is below 100 / 2 = 50,
            // so the new capacity is 150.
            newres = res + res / 2ul;
        }
        else
        {
            // Growth by half would pass the maximum, so capacity is capped at the maximum itself.
            newres = GetSizeGe(self);
        }
        // The extra byte holds the terminator, so newres characters plus a zero byte fit.
        sbyte* ptr = AllocateSBytes(GetNarrowStringProxy((NarrowStringBase*)self), newres + 1ul);
        if (0ul < _Oldlen)
        {
            // The old text is copied out before the old storage is freed. Its source depends on
            // the old capacity: the heap pointer when it was 16 or more, otherwise the inline
            // bytes.
            System.Buffer.MemoryCopy(16ul <= res ? *(sbyte**)self : (sbyte*)self, ptr, (long)_Oldlen, (long)_Oldlen);
        }
        // Freeing the old block first resets capacity to 15 and writes a zero into the inline
        // area. The new pointer and capacity are stored after that so this reset cannot overwrite
        // them.
        ReallocateNarrowBuffer(self, true, 0ul);
        *(sbyte**)self = ptr;
        *(long*)GetCapacityPointer((NarrowStringBase*)self) = (long)newres;
        // With the heap block in place, the kept length is restored and its terminator is written
        // at index _Oldlen.
        SetLengthAndTerminate(self, _Oldlen);
    }
}
