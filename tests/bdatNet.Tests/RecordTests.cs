/*
 * Tests record routines that work on raw byte blocks sized to each record: comparers, assignments,
 * resets and destroy calls. Differ gathers fifteen comparer answers so a single assertion covers
 * them all. AssertFreedOnBitOne decides whether a destroy call freed its block by checking whether
 * the allocator hands the same address back.
 */
using System;
using Xunit;

public unsafe class RecordTests
{
    /// <summary>
    /// BmCalOptionsDataEqual is negated so that every entry answers "differ".
    /// </summary>
    static bool[] Differ(byte* a, byte* b) => new[]
    {
        Module1.NetBaseRecordsDiffer((CRC_NetBaseRecord*)a, (CRC_NetBaseRecord*)b),
        Module1.SteelParamsDiffer((CRC_Steel.steel_params*)a, (CRC_Steel.steel_params*)b),
        Module1.SteelSectionDiffer((CRC_Steel*)a, (CRC_Steel*)b),
        Module1.SlCalOptionsDataDiffer((CRC_SL_CalOptionsData*)a, (CRC_SL_CalOptionsData*)b),
        Module1.SfCalOptionsDataDiffer((CRC_SF_CalOptionsData*)a, (CRC_SF_CalOptionsData*)b),
        Module1.SfGeotOptionsDiffer((CRC_SF_GeotOptions*)a, (CRC_SF_GeotOptions*)b),
        Module1.WlCalOptionsDataDiffer((CRC_WL_CalOptionsData*)a, (CRC_WL_CalOptionsData*)b),
        Module1.WlDetOptionsDataDiffer((CRC_WL_DetOptionsData*)a, (CRC_WL_DetOptionsData*)b),
        !Module1.BmCalOptionsDataEqual((CRC_BM_CalOptionsData*)a, (CRC_BM_CalOptionsData*)b),
        Module1.BmDowelBarsOptionsDiffer((CRC_BM_DowelBarsOptionsData*)a, (CRC_BM_DowelBarsOptionsData*)b),
        Module1.BmDetOptLongBarInfoDiffer((CRC_BM_DetOptLongBarInfo*)a, (CRC_BM_DetOptLongBarInfo*)b),
        Module1.BmDetOptLongBarInfoTopDiffer((CRC_BM_DetOptLongBarInfoTop*)a, (CRC_BM_DetOptLongBarInfoTop*)b),
        Module1.BmDetOptionsDataDiffer((CRC_BM_DetOptionsData*)a, (CRC_BM_DetOptionsData*)b),
        Module1.WallCalOptionsDataDiffer((CRC_WALL_CalOptionsData*)a, (CRC_WALL_CalOptionsData*)b),
        Module1.ClCalOptionsDataDiffer((CRC_CL_CalOptionsData*)a, (CRC_CL_CalOptionsData*)b),
    };

    [Fact]
    public void OptionComparisonsTellEqualFromDifferentRecords()
    {
        // 632 bytes covers the largest record used here.
        byte* a = stackalloc byte[632], b = stackalloc byte[632];
        Assert.DoesNotContain(true, Differ(a, b));
        a[0] = 1;
        // Setting byte 0 in one block must make all fifteen comparers report a difference.
        Assert.DoesNotContain(false, Differ(a, b));
        a[0] = 0; a[111] = 1;
        // NetBaseRecordsDiffer also reads byte 111.
        Assert.True(Module1.NetBaseRecordsDiffer((CRC_NetBaseRecord*)a, (CRC_NetBaseRecord*)b));
    }

    [Fact]
    public void RecordAssignedFromAnotherNoLongerDiffersFromIt()
    {
        byte* a = stackalloc byte[632], b = stackalloc byte[632];
        // Only the last of the 632 bytes differs, so the following comparison shows the girder
        // assignment copies to the end.
        b[631] = 1;
        Module1.AssignSteelGirder((CGB_Steel*)a, (CGB_Steel*)b);
        Assert.False(Module1.SteelSectionDiffer((CRC_Steel*)a, (CRC_Steel*)b));
        // Byte 207 is the last of the 208-byte SL calc options.
        b[207] = 2;
        Module1.CopySlCalOptions((CRC_SL_CalOptions*)a, (CRC_SL_CalOptions*)b);
        Assert.False(Module1.SlCalOptionsDataDiffer((CRC_SL_CalOptionsData*)a, (CRC_SL_CalOptionsData*)b));
    }

    [Fact]
    public void ConcreteRecordsCopyMeasureAndFinalize()
    {
        byte* a = stackalloc byte[256], b = stackalloc byte[256], c = stackalloc byte[256];
        *(double*)(b + 8) = 0.25;
        b[255] = 7;
        // Assignment and copy both return their destination, and the double at offset 8 and byte
        // 255 come through the a-to-c chain.
        Assert.True(Module1.AssignConcreteSlab((ConcreteSlab*)a, (ConcreteSlab*)b) == a);
        Assert.True(Module1.CopyConcreteCable((ConcreteCable*)c, (ConcreteCable*)a) == c);
        Assert.Equal(0.25, Module1.MeasureConcreteSlab((ConcreteSlab*)c));
        Assert.Equal(7, c[255]);
        Module1.FinalizeConcreteNode((ConcreteNode*)c);
        // Flags 0 returns the stack block without freeing it.
        Assert.True(Module1.DestroyConcreteEdge((ConcreteEdge*)c, 0) == c);
    }

    // glibc gives the block a thread has just freed to that thread's next request of its size.
    static void AssertFreedOnBitOne(ulong size, Func<IntPtr, uint, IntPtr> destroy)
    {
        // Bit one is set in 1 and 5 only; flag 4 shows that another bit does not change whether
        // the block is freed.
        foreach (uint flags in new uint[] { 0, 4, 1, 5 })
        {
            IntPtr record = (IntPtr)Module1.@new(size);
            Assert.Equal(record, destroy(record, flags));
            // If the destroy call freed the record, this same-size request gets the same address
            // back.
            IntPtr next = (IntPtr)Module1.@new(size);
            Module1.delete((void*)next);
            // When the address differs, the record is still live and is freed here, so each round
            // leaves nothing behind.
            if (next != record) Module1.delete((void*)record);
            Assert.Equal((flags & 1) != 0, next == record);
        }
    }

    [Fact]
    public void DestroyFreesOnBitOneWithOrWithoutTheSizeAndElseOnlyFinalizes()
    {
        // Each destroy routine is tried on a heap block of its record's size.
        AssertFreedOnBitOne(256, (p, f) => (IntPtr)Module1.DestroyConcretePanel((ConcretePanel*)p, f));
        AssertFreedOnBitOne(632, (p, f) => (IntPtr)Module1.DestroySteelNode((CNE_Steel*)p, f));
        AssertFreedOnBitOne(480, (p, f) => (IntPtr)Module1.DestroySfDetOptionsData((CRC_SF_DetOptionsData*)p, f));
        AssertFreedOnBitOne(16, (p, f) => (IntPtr)Module1.DestroyDetShapesOptions((CRC_DetShapesOpt*)p, f));
    }

    [Fact]
    public void SteelRecordsCopyAndResetTheirParts()
    {
        byte* a = stackalloc byte[632], b = stackalloc byte[632];
        b[631] = 3;
        Assert.True(Module1.CopySteelBeam((CBA_Steel*)a, (CBA_Steel*)b) == a);
        Assert.Equal(3, a[631]);
        // These calls on the copied block only need to run through.
        Module1.ApplySteelCharSetting((CRC_Steel*)a, true);
        Module1.FinalizeSteelAngleT((CAT_Steel*)a);

        byte* diams = (byte*)Module1.@new(80);
        Module1.InitSteelDiameter((CRC_Steel.CDiam*)diams);
        // Two 40-byte diameter entries; each initialization sets the int at offset 8 of its entry
        // to 1, checked at 48 for the second.
        Module1.InitSteelDiameter((CRC_Steel.CDiam*)(diams + 40));
        Assert.Equal(1, *(int*)(diams + 48));
        long* vector = stackalloc long[] { (long)diams, (long)diams + 80, (long)diams + 80 };
        // The vector spans both entries, and the reset empties it so that first equals last.
        Module1.ResetGenericBlock((ScrollBar*)vector);
        Assert.Equal(vector[0], vector[1]);
        // Any storage still held after the reset is freed here.
        if (vector[0] != 0) Module1.delete((void*)vector[0]);

        ATL.AtlElement id;
        fixed (char* text = "S1") Module1.CreateAtlElement(&id, text);
        Module1.ResetSteelNetId((CRC_Steel.NET_ID*)&id);
        // Resetting the ATL element zeroes its word.
        Assert.Equal(0L, *(long*)&id);
    }

    [Fact]
    public void DesignOptionRecordsCopyResetAndFinalize()
    {
        byte* a = stackalloc byte[440], b = stackalloc byte[440];
        b[439] = 4;
        // The assignment returns the destination and carries the last byte, so the copied options
        // are no longer empty.
        Assert.True(Module1.AssignSlDetOptions((CRC_SL_DetOptions*)a, (CRC_SL_DetOptions*)b) == a);
        Assert.Equal(4, a[439]);
        Assert.False(Module1.HasNoSlDetOptions((CRC_SL_DetOptions*)a));
        Module1.FinalizeSlDetOptions((CRC_SL_DetOptions*)a);
        Module1.FinalizeSlCalOptions((CRC_SL_CalOptions*)a);
        Module1.FinalizeBmDowelBarsOptions((CRC_BM_DowelBarsOptionsData*)a);
        Module1.FinalizeBmDetOptLongBarInfoTop((CRC_BM_DetOptLongBarInfoTop*)a);

        *(ulong*)a = 9;
        // The shapes reset zeroes the first 8 bytes.
        Module1.ResetShapesOptions((CRC_ShapesOpt*)a);
        Assert.Equal(0UL, *(ulong*)a);
        Module1.ResetBmLongBarColumn((CRC_BM_LongBarCol*)a);
        // The column reset writes -1.0 at offset 0, int -1 at offsets 8 and 12, and 0 at offset
        // 16.
        Assert.Equal(new[] { -1.0, -1, -1, 0 }, new double[] { *(double*)a, *(int*)(a + 8), *(int*)(a + 12), *(int*)(a + 16) });
        Module1.ResetBmLongBarDiameter((CRC_BM_LongBarDiam*)a);
        // The diameter reset zeroes the double at 0, the int at 8 and the double at 16.
        Assert.Equal(new[] { 0.0, 0, 0 }, new double[] { *(double*)a, *(int*)(a + 8), *(double*)(a + 16) });
        a[0] = 1;
        Module1.ResetBmLongBarLayer((CRC_BM_LongBarLayer*)a);
        // The layer reset clears byte 0 from 1 to 0, writes int -1 at offset 4 and zeroes the
        // double at 8.
        Assert.Equal(new[] { 0.0, -1, 0 }, new double[] { a[0], *(int*)(a + 4), *(double*)(a + 8) });

        byte* points = stackalloc byte[] { 1, 2, 3 };
        long* source = stackalloc long[] { (long)points, (long)points + 3, (long)points + 3 }, copy = stackalloc long[3];
        // The copy gets its own 3-byte storage holding 1, 2 and 3. Only the copy's storage is
        // freed, because the source points at stack bytes.
        Assert.True(Module1.AssignHandleBlock((HeaderBand*)copy, (HeaderBand*)source) == copy);
        Assert.Equal(new byte[] { 1, 2, 3 }, new[] { ((byte*)copy[0])[0], ((byte*)copy[0])[1], ((byte*)copy[0])[2] });
        Assert.Equal(3, copy[2] - copy[0]);
        Assert.NotEqual(source[0], copy[0]);
        Module1.delete((void*)copy[0]);
    }

    [Fact]
    public void SfGeotYearFactorIsOneOnlyForANonZeroYear()
    {
        Assert.Equal(0.0, Module1.GetSfGeotYearFactor(null, 0));
        // The factor is 0 for year 0 and 1 for year 5.
        Assert.Equal(1.0, Module1.GetSfGeotYearFactor(null, 5));
    }
}
