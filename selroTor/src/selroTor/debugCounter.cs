/*
 * A static counter that mmPlugin.doShow increments and writes to debug output.
 */
namespace selroTor
{
    static class debugCounter
    {
        internal static int nCount = 0;
    }
}
