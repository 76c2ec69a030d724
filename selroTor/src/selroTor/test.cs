namespace selroTor
{
    /// <summary>
    /// Holds a counter that doShow raises on every call, for debug output only.
    /// </summary>
    static class test
    {
        internal static int nCount = 0;
    }
}
