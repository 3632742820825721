/*
 * Tests the module's checked arithmetic and its string and vector routines on memory built by
 * hand. A checked operation either returns 0 and writes the result, or returns the overflow
 * HRESULT and leaves the output alone. Strings are four longs that switch between inline and heap
 * text as their capacity crosses 15. Vectors are three longs whose growth, limits and release are
 * checked in sequence.
 */
using System;
using Xunit;

public unsafe class StlInternalsTests
{
    const int ArithmeticOverflow = unchecked((int)0x80070216); // HRESULT_FROM_WIN32(ERROR_ARITHMETIC_OVERFLOW)

    [Fact]
    public void CheckedArithmeticGivesZeroAndTheResult()
    {
        ulong l = 0; int i = 0; uint u = 0;
        // ulong.MaxValue - 3 plus 3 lands exactly on the maximum and does not overflow.
        Assert.Equal(0, Module1.TryAddUnsignedLong(&l, ulong.MaxValue - 3, 3));
        Assert.Equal(ulong.MaxValue, l);
        Assert.Equal(0, Module1.TryMultiplyUnsignedLong(&l, 6, 7));
        Assert.Equal(42UL, l);
        Assert.Equal(0, Module1.TryAddInt(&i, int.MaxValue - 5, 5));
        Assert.Equal(int.MaxValue, i);
        Assert.Equal(0, Module1.TryAddUnsignedInt(&u, 7, 8));
        Assert.Equal(15U, u);
        // AlignUp rounds 13 up to the next multiple of 8, which is 16.
        Assert.Equal(16, Module1.AlignUp(13, 8));
    }

    [Fact]
    public void OverflowGivesTheWin32HresultAndLeavesTheResult()
    {
        // The outputs start at 9 so the tests can show that overflow leaves them untouched.
        ulong l = 9; int i = 9; uint u = 9;
        Assert.Equal(ArithmeticOverflow, Module1.TryAddUnsignedLong(&l, ulong.MaxValue, 1));
        Assert.Equal(ArithmeticOverflow, Module1.TryMultiplyUnsignedLong(&l, ulong.MaxValue / 2, 3));
        Assert.Equal(ArithmeticOverflow, Module1.TryAddInt(&i, int.MaxValue, 1));
        Assert.Equal(ArithmeticOverflow, Module1.TryAddUnsignedInt(&u, uint.MaxValue, 1));
        Assert.Equal(9UL, l);
        Assert.Equal(9, i);
        Assert.Equal(9U, u);
    }

    // An MSVC std::string: 16-byte buffer (or heap pointer), length, capacity; empty it holds capacity 15.
    static NarrowStringBuffer* NewString(long* s, string text)
    {
        // Capacity 15 keeps the text inline, so the text plus its terminating zero must fit in 16
        // bytes. Characters are narrowed to one byte each.
        s[3] = 15;
        s[2] = text.Length;
        for (int k = 0; k <= text.Length; k++) ((byte*)s)[k] = k < text.Length ? (byte)text[k] : (byte)0;
        return (NarrowStringBuffer*)s;
    }

    /// <summary>
    /// The text is read in place while the capacity is under 16, and through the heap pointer in
    /// the first word otherwise.
    /// </summary>
    static string Text(long* s) => new string(s[3] < 16 ? (sbyte*)s : *(sbyte**)s);

    [Fact]
    public void NarrowStringResizeGrowsTrimsAndEmpties()
    {
        long* s = stackalloc long[4];
        NarrowStringBuffer* str = NewString(s, "hello");
        Assert.True(Module1.Resize(str, 40, false));
        // Growing "hello" to 40 gives capacity 47 and moves the text to the heap.
        Assert.Equal(47L, s[3]);
        Assert.Equal("hello", Text(s));
        Assert.True(Module1.TruncateTo(str, 3) == str);
        // After cutting to 3 characters, the trimming resize brings the capacity back to 15 with
        // "hel" inline.
        Assert.True(Module1.Resize(str, 10, true));
        Assert.Equal(15L, s[3]);
        Assert.Equal("hel", Text(s));
        // Resizing to 0 answers false and empties the string.
        Assert.False(Module1.Resize(str, 0, false));
        Assert.Equal("", Text(s));
        Assert.Equal(ulong.MaxValue - 1, Module1.GetSizeGe(str));
        // The two max sizes are ulong.MaxValue - 1 and long.MaxValue - 1.
        Assert.Equal((ulong)long.MaxValue - 1, Module1.GetSizeJi((StringBuffer*)s));
    }

    [Fact]
    public void ResizePastTheMaxSizeIsALengthError()
    {
        long* s = stackalloc long[4];
        Assert.Throws<ArgumentException>(() => Module1.Resize(NewString(s, "ab"), ulong.MaxValue, false));
        // The length error is raised before anything changes, so "ab" survives.
        Assert.Equal("ab", Text(s));
    }

    [Fact]
    public void TruncateToPastTheLengthIsAnOutOfRangeError()
    {
        long* s = stackalloc long[4];
        Assert.Throws<ArgumentOutOfRangeException>(() => Module1.TruncateTo(NewString(s, "ab"), 3));
        // Truncating past the length throws and leaves the length at 2.
        Assert.Equal(2L, s[2]);
    }

    [Fact]
    public void VectorGrowsByHalfAgainAndKeepsItsElements()
    {
        long* v = stackalloc long[3];
        v[0] = v[1] = v[2] = 0;
        std.RowVector* rows = (std.RowVector*)v;
        // Each element is 24 bytes: room for 2 makes the span 48.
        Module1.EnsureIaCapacity(rows, 2);
        Assert.Equal(48L, v[2] - v[0]);
        ((long*)v[0])[0] = 11; ((long*)v[0])[3] = 22;
        // Moving last to the end fills both slots, so the next request must reallocate.
        v[1] = v[0] + 48;
        Module1.EnsureIaCapacity(rows, 2);
        Assert.Equal(4UL, Module1.CountSlots(rows));
        // After reallocation the capacity is 4 and the count 2, and both marker words are kept.
        Assert.Equal(2UL, Module1.CountIaFirstSpan(rows));
        Assert.Equal(11L, ((long*)v[0])[0]);
        Assert.Equal(22L, ((long*)v[0])[3]);
        // Growth is half again: from capacity 4 that is 6, enough for 5. A request for 7 exceeds
        // 6, so 7 itself is used.
        Assert.Equal(6UL, Module1.GrowIaCapacity(rows, 5));
        Assert.Equal(7UL, Module1.GrowIaCapacity(rows, 7));
        // Asking for the maximum size while elements are already present throws.
        Assert.Throws<ArgumentException>(() => Module1.EnsureIaCapacity(rows, Module1.GetMaxSizeIa(rows)));
        Module1.ReleaseBlock((std.RowAllocator*)v, (ListRow*)v[0], 4);
    }

    [Fact]
    public void GrowthThatWouldPassTheMaxSizeTakesTheCountAsked()
    {
        // first..end spanning 2^63 bytes: a capacity whose half again passes max_size.
        long* v = stackalloc long[3];
        v[0] = 0; v[1] = 0; v[2] = long.MinValue;
        // The computed capacity falls back to the 5 requested.
        Assert.Equal(5UL, Module1.ComputeGrowthCapacity((std.ZoneVector*)v, 5));
    }

    [Fact]
    public void TraceCategoriesAndResetsKeepTheirObjects()
    {
        long o = 5;
        char* name = stackalloc char[1];
        // Both setters return the object pointer they were given.
        Assert.True(Module1.SetCategoryName((ATL.wj*)&o, name) == (ATL.wj*)&o);
        Assert.True(Module1.SetCategoryNameYb((ATL.yb*)&o, name) == (ATL.yb*)&o);
        Module1.ResetAtlObject((ATL.mv*)&o);
        Assert.Equal(0L, o);
        o = 5;
        // Each reset writes 0 over the word it was given.
        Module1.ResetObject((LookupCursor*)&o);
        Assert.Equal(0L, o);
        double a = 1.5, b = 2.5, c = 1.5;
        Assert.True(Module1.MaxDoublePointer(&a, &b) == &b);
        // MaxDoublePointer returns an address rather than a value, and for equal doubles it
        // returns the first one.
        Assert.True(Module1.MaxDoublePointer(&a, &c) == &a);
    }
}
