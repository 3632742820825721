/*
 * Drives the module's vector, message, comparison and value routines through raw memory built by
 * hand. A vector is three longs (first, last, end) whose element size is implied by each routine.
 * Each test builds its inputs, calls the routines in the order a caller would, and then checks
 * both the returned values and the words the routines wrote back. Element contents are tracked
 * through their first word, so a test can see whether order and values survive growth, copy, move
 * and clear.
 */
using Xunit;

// Module1.ComparisonsAndVectors.cs: engine vectors, calculation messages, comparisons, slenderness, pattern match, values.
public unsafe class ComparisonsAndVectorsTests
{
    /// <summary>
    /// Builds a full heap vector: storage for one element per given word, with last and end both at
    /// first plus the byte size. Each word fills the first 8 bytes of its element. For example,
    /// Vector(56, 1, 2, 3) takes 168 bytes and holds 1, 2 and 3 at offsets 0, 56 and 112. With no
    /// words, first stays 0 and the vector is empty.
    /// </summary>
    static long* Vector(long elementSize, params long[] firstWords)
    {
        long* v = (long*)Module1.@new(24);
        long bytes = firstWords.Length * elementSize;
        v[0] = bytes == 0 ? 0 : (long)Module1.@new((ulong)bytes);
        v[1] = v[2] = v[0] + bytes;
        for (int i = 0; i < firstWords.Length; i++) *(long*)(v[0] + i * elementSize) = firstWords[i];
        return v;
    }

    [Fact]
    public void ZoneVectorAddsIteratesAndReleases()
    {
        long* row = stackalloc long[3] { 0, 0, 0 };
        long* zone = stackalloc long[3] { 7, 0, 0 };
        // Each call copies the zone record in, so changing zone[0] to 8 afterwards does not alter
        // the first element.
        Module1.AddPtdZone((ListRow*)row, (BM_PTD_ZONE*)zone);
        zone[0] = 8;
        Module1.AddPtdZone((ListRow*)row, (BM_PTD_ZONE*)zone);
        std.di it, end;
        // The iterator filled by CopyStdDiLast is where the walk starts and CopyStdDiFirst's is
        // where it stops.
        Module1.CopyStdDiLast((std.hx*)row, &it);
        Module1.CopyStdDiFirst((std.hx*)row, &end);
        long sum = 0;
        // Digits are appended in visiting order, so 78 means 7 was visited before 8.
        for (; Module1.IsNotStdDiEqual(&it, &end); Module1.AdvanceStdDi(&it)) sum = sum * 10 + *(long*)Module1.DerefStdDi(&it);
        Assert.Equal(78, sum);
        Module1.ReleaseHf((ListRow*)row);
        // Releasing the vector zeroes its first word.
        Assert.Equal(0, row[0]);
    }

    [Fact]
    public void VectorGrowingPastItsCapacityKeepsItsElements()
    {
        long* vector = stackalloc long[3] { 0, 0, 0 };
        long* layer = stackalloc long[2];
        // Each layer carries i and -i, so both words of every element can be checked after the
        // vector has reallocated.
        for (long i = 1; i <= 5; i++) { layer[0] = i; layer[1] = -i; Module1.AddLongBarLayer((IconSlot*)vector, (CRC_BM_LongBarLayer*)layer); }
        // Five adds leave room for six 16-byte elements.
        Assert.Equal(6 * 16, vector[2] - vector[0]);
        std.ip it, end;
        Module1.CopyStdIqLast((std.iq*)vector, &it);
        Module1.CopyStdIqFirst((std.iq*)vector, &end);
        long n = 0;
        // AssignStdIp advances the iterator. The walk must see the layers 1 to 5 in the order they
        // were added.
        for (; Module1.IsNotStdIoEqual((std.io*)&it, (std.io*)&end); Module1.AssignStdIp(&it))
        {
            long* got = (long*)Module1.GetLongBarLayer(&it);
            n++;
            Assert.Equal(n, got[0]);
            Assert.Equal(-n, got[1]);
        }
        Assert.Equal(5, n);
        Module1.ClearStdIq((std.iq*)vector);
        // Clearing moves last to first but keeps the storage, which is still freed by hand.
        Assert.Equal(vector[0], vector[1]);
        Module1.delete((void*)vector[0]);
    }

    [Fact]
    public void ClearedVectorCountsZeroAndKeepsItsStorage()
    {
        long* soil = Vector(56, 1, 2, 3);
        // The count is the byte span over the 56-byte element, and index 2 reaches the third
        // element's first word.
        Assert.Equal(3UL, Module1.CountStdHl((std.hl*)soil));
        Assert.Equal(3L, *(long*)Module1.GetSoilParamAt((MenuEntry*)soil, 2));
        Module1.ClearStdHl((std.hl*)soil);
        Assert.Equal(0UL, Module1.CountStdHl((std.hl*)soil));
        // After clearing, end still sits three elements past first, so capacity is kept.
        Assert.Equal(soil[0] + 3 * 56, soil[2]);
        long* layers = Vector(272, 4, 5);
        Assert.Equal(2UL, Module1.CountStdHn((std.hn*)layers));
        Assert.Equal(5L, *(long*)Module1.GetSoilLayerAt((std.hn*)layers, 1));
        Module1.ClearStdHn((std.hn*)layers);
        Assert.Equal(0UL, Module1.CountStdHn((std.hn*)layers));
        // The same counting holds for 96-byte elements.
        Assert.Equal(2UL, Module1.CountStdHj((std.hj*)Vector(96, 6, 7)));
    }

    [Fact]
    public void CalculationMessagesCopyMoveAssignAndClear()
    {
        long* source = Vector(72, 11, 12);
        long* copy = stackalloc long[3];
        long* moved = stackalloc long[3];
        // Single-argument construction leaves an empty vector with last at 0.
        Module1.ConstructMessageBase((MessageBase*)moved);
        Assert.Equal(0, moved[1]);
        Module1.ConstructMessageBase((MessageBase*)copy, (MessageBase*)source);
        Assert.NotEqual(source[0], copy[0]);
        // The copy gets its own storage holding both messages; the second message's first word is
        // at offset 72.
        Assert.Equal(12L, *(long*)(copy[0] + 72));
        long storage = source[0];
        // Assignment from source moves the storage: moved takes source's pointer and source's
        // first word becomes 0.
        Module1.AssignStdHe((MessageBase*)moved, (MessageBase*)source);
        Assert.Equal(storage, moved[0]);
        Assert.Equal(0, source[0]);
        // Copying back from copy refills source with two 72-byte messages, and copy then takes
        // moved's messages, led by 11.
        Module1.AssignMessageBaseFrom((MessageBase*)source, (MessageBase*)copy);
        Module1.AssignStdHeFrom((MessageBase*)copy, (MessageBase*)moved);
        Assert.Equal(2 * 72, source[1] - source[0]);
        Assert.Equal(11L, *(long*)copy[0]);
        Module1.ClearStdHe((std.he*)source);
        Assert.Equal(source[0], source[1]);
        Module1.ReleaseStdHe((MessageBase*)source);
        Module1.ReleaseStdHe((MessageBase*)copy);
        Module1.ReleaseStdHe((MessageBase*)moved);
        // Release leaves the first word at 0.
        Assert.Equal(0, moved[0]);
        long a = 5, b = 5, c = 6;
        // The message comparer answers false for equal values and true for different ones.
        Assert.False(Module1.IsNotCalcMessageEqual((CRC_CalcMessage*)&a, (CRC_CalcMessage*)&b));
        Assert.True(Module1.IsNotCalcMessageEqual((CRC_CalcMessage*)&a, (CRC_CalcMessage*)&c));
    }

    [Fact]
    public void ComparisonsAnswerWhetherRecordsDiffer()
    {
        long* x = stackalloc long[16];
        long* y = stackalloc long[16];
        for (int i = 0; i < 16; i++) x[i] = y[i] = i;
        // Both blocks hold 0 to 15 word by word, so every comparer starts out seeing them equal.
        Assert.False(Module1.IsNotSoilParamEqual((CRC_CF_SoilParam*)x, (CRC_CF_SoilParam*)y));
        Assert.False(Module1.IsNotSlendernessEqual((CRC_CL_Slenderness*)x, (CRC_CL_Slenderness*)y));
        Assert.False(Module1.IsNotInspectorEqual((CRC_Inspector*)x, (CRC_Inspector*)y));
        y[6] = 0;
        Assert.True(Module1.IsNotSoilParamEqual((CRC_CF_SoilParam*)x, (CRC_CF_SoilParam*)y));
        // Changing word 6 makes soil parameters differ but not the grid, so the grid comparison
        // does not reach that word.
        Assert.False(Module1.IsNotSfGridEqual((SfGrid*)x, (SfGrid*)y));
        y[15] = 0;
        // Word 15 is the last of the 128 bytes, and the slenderness comparison still catches it.
        Assert.True(Module1.IsNotSlendernessEqual((CRC_CL_Slenderness*)x, (CRC_CL_Slenderness*)y));
        // With y shifted one word every word is off by one, so IsNotStdHiEqual answers true;
        // without the shift it stays false despite the edits at words 6 and 15.
        Assert.True(Module1.IsNotStdHiEqual((std.hi*)x, (std.hi*)(y + 1)));
        Assert.False(Module1.IsNotStdHiEqual((std.hi*)x, (std.hi*)y));
    }

    [Fact]
    public void ColumnSlendernessStatusFlagsAssignAndRelease()
    {
        byte* s = (byte*)Module1.@new(128);
        for (int i = 0; i < 128; i++) s[i] = 0;
        // An all-zero record gives status 0 and no flag.
        Assert.Equal(0, Module1.SlendernessStatus((CRC_CL_Slenderness*)s));
        Assert.False(Module1.HasSlendernessFlag((CRC_CL_Slenderness*)s));
        *(int*)(s + 4) = 2;
        s[9] = 1;
        // A byte at the very end lets the next assignment be checked for copying all 128 bytes.
        s[127] = 42;
        Assert.Equal(1, Module1.SlendernessStatus((CRC_CL_Slenderness*)s));
        Assert.True(Module1.HasSlendernessFlag((CRC_CL_Slenderness*)s));
        Assert.Equal(0.0, Module1.ComputeSlendernessRatio((CRC_CL_Slenderness*)s, 0, true));
        byte* t = stackalloc byte[128];
        Module1.AssignCen1992Slenderness((CEN1992_CL_Slenderness*)t, (CEN1992_CL_Slenderness*)s);
        Assert.Equal(42, t[127]);
        // The stack copy is released with flags 0, which returns it, while the heap record goes to
        // ReleaseCecSlenderness with flag 1.
        Assert.True(Module1.ReleaseCisSlenderness((CIS_CL_Slenderness*)t, 0) == t);
        Module1.ReleaseCecSlenderness((CEC_CL_Slenderness*)s, 1);
    }

    static bool Matches(string text, string pattern)
    {
        // Each ATL element occupies one long slot, and both are destroyed before the result is
        // returned.
        long input, rule;
        fixed (char* t = text) Module1.CreateAtlElement((ATL.AtlElement*)&input, t);
        fixed (char* p = pattern) Module1.CreateAtlElement((ATL.AtlElement*)&rule, p);
        bool matched = Module1.InputMatchesPattern((ATL.AtlElement*)&input, (ATL.AtlElement*)&rule);
        Module1.DestroyAtlElement((ATL.AtlElement*)&input);
        Module1.DestroyAtlElement((ATL.AtlElement*)&rule);
        return matched;
    }

    [Fact]
    public void PatternMatchesAnywhereInTheText() => Assert.True(Matches("C30/37 beam", @"\d+/\d+"));

    /// <summary>
    /// "^beam" is anchored at the start and the text starts with "C30", so there is no match.
    /// </summary>
    [Fact]
    public void PatternThatDoesNotMatchAnswersFalse() => Assert.False(Matches("C30/37 beam", "^beam"));

    [Fact]
    public void ValuesAndDims()
    {
        double units = 2.5;
        int count = 7;
        Assert.Equal(2.5, Module1.ReadUnits((CRC_Units*)&units));
        Assert.Equal(7, Module1.ReadIntValue((hv*)&count));
        Assert.Equal(2.5, Module1.ReadDoubleValue((hw*)&units));
        ClDim* dim = (ClDim*)Module1.@new(64);
        Assert.True(Module1.CreateClDim(dim, 1.25) == (Dim*)dim);
        Assert.Equal(1.25, *(double*)dim);
        Module1.ReleaseClDim(dim, 1);
        long* client = stackalloc long[5];
        // Flags 0 hands back the same client pointer.
        Assert.True(Module1.ReleaseDataClient((CRC_DataClient*)client, 0) == client);
        long name;
        fixed (char* t = "CL1") Module1.CreateAtlElement((ATL.AtlElement*)&name, t);
        // Releasing the element built from "CL1" zeroes its slot.
        Module1.ReleaseStdHd((std.hd*)&name);
        Assert.Equal(0, name);
        // One 8-byte element whose low int is 3 and high int is 4 in little-endian order.
        long* ints = Vector(8, 4L << 32 | 3);
        long* target = stackalloc long[3] { 0, 0, 0 };
        // The empty target gets one element copied in, with the int 4 at byte offset 4.
        Module1.AssignStdJw((Ribbon*)target, (Ribbon*)ints);
        Assert.Equal(8, target[1] - target[0]);
        Assert.Equal(4, *(int*)(target[0] + 4));
    }
}
