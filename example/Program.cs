/*
 * Calls one job of the module after another on memory laid out by hand and prints one line per
 * job. Vectors are three longs (first, last, end), strings use a four-long layout with inline
 * text, and records are byte blocks sized to each record with one or two bytes set to tell them
 * apart. Heap blocks come from Module1.@new and go back through Module1.delete or a release call.
 * The one stack block handed to a destroy call gets flags 0, which returns the pointer without
 * freeing it.
 */
using System;

// Runs each job of bdatNet once, on values set up here, and prints what came back: one line a job.
internal static unsafe class Program
{
    private static void Main()
    {
        CRC_SpeedReportLoggerXML logger = CRC_SpeedReportLoggerXML.Instance;
        logger.test();
        logger.Dispose();
        // Dispose does not replace the shared object: Instance returns the same reference
        // afterwards, so this prints True.
        Console.WriteLine("speed-report logger: one shared instance: " + ReferenceEquals(logger, CRC_SpeedReportLoggerXML.Instance));

        ulong sum = 0, product = 0;
        // Each Try call returns 0 and writes the result on success. Here 40 + 2 gives 0 with sum
        // 42, while ulong.MaxValue * 2 overflows, returns the overflow HRESULT and leaves product
        // at 0.
        int added = Module1.TryAddUnsignedLong(&sum, 40, 2);
        int overflow = Module1.TryMultiplyUnsignedLong(&product, ulong.MaxValue, 2);
        Console.WriteLine($"checked arithmetic: 40 + 2 -> {added} ({sum}); max * 2 -> 0x{overflow:X8}; AlignUp(13, 8) = {Module1.AlignUp(13, 8)}");

        // Four longs in the string layout: bytes 0-15 hold short text in place, word 2 is the
        // length and word 3 the capacity, which is 15 while the text sits inline.
        long* text = stackalloc long[4];
        text[2] = 5;
        text[3] = 15;
        for (int i = 0; i < 6; i++) ((sbyte*)text)[i] = (sbyte)"beams\0"[i];
        // Growing to 40 moves the text to the heap. For a five-character string the capacity
        // becomes 47, so the first word now holds a heap pointer rather than characters.
        Module1.Resize((NarrowStringBuffer*)text, 40, false);
        ulong grown = (ulong)text[3];
        // Cutting to 4 keeps "beam". The trimming Resize then brings the capacity back to 15 and
        // the text inline again, which is why new string can read from text directly at the end.
        Module1.TruncateTo((NarrowStringBuffer*)text, 4);
        Module1.Resize((NarrowStringBuffer*)text, 4, true);
        Console.WriteLine($"narrow strings: grown to capacity {grown}, truncated and trimmed to \"{new string((sbyte*)text)}\" (capacity {text[3]}), max size {Module1.GetSizeGe((NarrowStringBuffer*)text)}");

        // An empty vector of 16-byte layers: first, last and end are all zero.
        long* layers = stackalloc long[3] { 0, 0, 0 };
        long* layer = stackalloc long[2];
        for (long i = 1; i <= 5; i++)
        {
            layer[0] = i;
            Module1.AddLongBarLayer((IconSlot*)layers, (CRC_BM_LongBarLayer*)layer);
        }
        // Counts come from byte spans divided by the 16-byte element. Five adds give count 5 and
        // capacity 6, because growth leaves one spare slot.
        ulong count = (ulong)((layers[1] - layers[0]) / 16);
        ulong capacity = (ulong)((layers[2] - layers[0]) / 16);
        // Clearing only moves last back to first. The storage stays allocated, which is why it is
        // freed with delete below.
        Module1.ClearStdIq((std.iq*)layers);
        Console.WriteLine($"engine vectors: 5 layers added -> count {count}, capacity {capacity}; cleared -> count {(layers[1] - layers[0]) / 16}");
        Module1.delete((void*)layers[0]);

        long* messages = stackalloc long[3];
        long* copy = stackalloc long[3];
        // Two 72-byte messages on the heap, and the vector is full: last and end both sit at first
        // plus 144.
        messages[0] = (long)Module1.@new(2 * 72);
        messages[1] = messages[2] = messages[0] + 2 * 72;
        // Copy construction gives copy its own storage, so copy and messages are each released on
        // their own.
        Module1.ConstructMessageBase((MessageBase*)copy, (MessageBase*)messages);
        long copied = (copy[1] - copy[0]) / 72;
        Module1.ClearStdHe((std.he*)copy);
        long left = 5, right = 6;
        // The comparer is given two single longs, 5 and 6, and reports them unequal.
        Console.WriteLine($"calculation messages: copy of a 2-member message holds {copied}, cleared {(copy[1] - copy[0]) / 72}; 5 differs from 6: {Module1.IsNotCalcMessageEqual((CRC_CalcMessage*)&left, (CRC_CalcMessage*)&right)}");
        Module1.ReleaseStdHe((MessageBase*)copy);
        Module1.ReleaseStdHe((MessageBase*)messages);

        byte* options = stackalloc byte[208];
        byte* other = stackalloc byte[208];
        other[100] = 1;
        // One byte at offset 100 of the 208-byte blocks makes them differ. CopySlCalOptions then
        // copies other into options, so the second check answers False.
        bool before = Module1.SlCalOptionsDataDiffer((CRC_SL_CalOptionsData*)options, (CRC_SL_CalOptionsData*)other);
        Module1.CopySlCalOptions((CRC_SL_CalOptions*)options, (CRC_SL_CalOptions*)other);
        Console.WriteLine($"option comparisons: SL calc options differ {before}, after assigning {Module1.SlCalOptionsDataDiffer((CRC_SL_CalOptionsData*)options, (CRC_SL_CalOptionsData*)other)}");

        byte* slab = stackalloc byte[256];
        byte* cable = stackalloc byte[256];
        *(double*)(slab + 8) = 0.3;
        Module1.CopyConcreteCable((ConcreteCable*)cable, (ConcreteCable*)slab);
        // Flags 0 leaves bit one clear, so the destroy call returns cable without freeing it; this
        // matters because cable lives on the stack.
        Console.WriteLine($"concrete records: copied slab measures {Module1.MeasureConcreteSlab((ConcreteSlab*)cable)}; destroy with flags 0 keeps it: {Module1.DestroyConcretePanel((ConcretePanel*)cable, 0) == cable}");

        byte* beam = stackalloc byte[632];
        byte* girder = stackalloc byte[632];
        // A byte at offset 600 in the 632-byte steel block; after the copy the comparer sees no
        // difference.
        girder[600] = 9;
        Module1.CopySteelBeam((CBA_Steel*)beam, (CBA_Steel*)girder);
        Console.WriteLine($"steel section records: copied section differs: {Module1.SteelSectionDiffer((CRC_Steel*)beam, (CRC_Steel*)girder)}");

        byte* detail = stackalloc byte[440];
        byte* source = stackalloc byte[440];
        // Only the last of the 440 bytes is set, so printing detail[439] shows the assignment
        // reaches the end of the record.
        source[439] = 4;
        Module1.AssignSlDetOptions((CRC_SL_DetOptions*)detail, (CRC_SL_DetOptions*)source);
        // The year factor is 0 for year 0 and 1 for year 5; the record pointer passed is null.
        Console.WriteLine($"design-option records: SL detail options assigned (last byte {detail[439]}); SF geot year factor for years 0 and 5: {Module1.GetSfGeotYearFactor(null, 0)}, {Module1.GetSfGeotYearFactor(null, 5)}");

        byte* slenderness = stackalloc byte[128];
        *(int*)(slenderness + 4) = 2;
        slenderness[9] = 1;
        Console.WriteLine($"column slenderness: status {Module1.SlendernessStatus((CRC_CL_Slenderness*)slenderness)}, flag {Module1.HasSlendernessFlag((CRC_CL_Slenderness*)slenderness)}, ratio {Module1.ComputeSlendernessRatio((CRC_CL_Slenderness*)slenderness, 0, true)}");

        ATL.AtlElement input, pattern;
        // Each element is built from pinned UTF-16 text and destroyed once the match result has
        // been read.
        fixed (char* t = "C30/37 beam") Module1.CreateAtlElement(&input, t);
        fixed (char* p = @"\d+/\d+") Module1.CreateAtlElement(&pattern, p);
        Console.WriteLine($"pattern match: \"C30/37 beam\" matches \\d+/\\d+: {Module1.InputMatchesPattern(&input, &pattern)}");
        Module1.DestroyAtlElement(&input);
        Module1.DestroyAtlElement(&pattern);

        double units = 2.5;
        int number = 7;
        ClDim* dim = (ClDim*)Module1.@new(64);
        // CreateClDim stores 1.25 in the first double of the 64-byte heap block. The value is read
        // out before the block is passed to ReleaseClDim.
        Module1.CreateClDim(dim, 1.25);
        double dimValue = *(double*)dim;
        Module1.ReleaseClDim(dim, 1);
        Console.WriteLine($"values and dims: units {Module1.ReadUnits((CRC_Units*)&units)}, int {Module1.ReadIntValue((hv*)&number)}, double {Module1.ReadDoubleValue((hw*)&units)}, dim {dimValue}");

        long atlObject = 5;
        double a = 1.5, b = 2.5;
        // ResetAtlObject sets the long to 0, and MaxDoublePointer returns the address of the
        // larger double, here b.
        Module1.ResetAtlObject((ATL.mv*)&atlObject);
        Module1.IsInitialized = true;
        Console.WriteLine($"module state: initialized {Module1.IsInitialized}; ATL object reset to {atlObject}; max of 1.5 and 2.5 is {*Module1.MaxDoublePointer(&a, &b)}");
    }
}
