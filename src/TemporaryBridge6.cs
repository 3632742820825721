// TEMPORARY: removed when src/Module1.2.cs is joined
unsafe partial class Module1
{
    // Clears the diameter vector: its last pointer goes back to its first.
    internal static void ReleaseStdJb(DiameterVector* vector)
    {
        *((long*)vector + 1) = *(long*)vector;
    }
}
