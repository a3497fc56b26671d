/*
 * Declares a 248-byte opaque value type that reserves space for a native class instance.
 */
namespace dordalio.vendor_api.Bruker
{
    [System.Runtime.CompilerServices.NativeCppClassAttribute]
    [System.Runtime.InteropServices.StructLayout( System.Runtime.InteropServices.LayoutKind.Sequential, 
      Size=248 )]
    [System.Runtime.CompilerServices.UnsafeValueTypeAttribute]
    internal struct TimsDataImpl
    {
        /// <summary>
        /// Only the first eight bytes are named; the explicit Size keeps the remaining 240 bytes in
        /// the layout.
        /// </summary>
        private long data;
    } // TimsDataImpl
} // namespace dordalio.vendor_api.Bruker
