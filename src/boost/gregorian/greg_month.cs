/*
 * Declares an opaque two-byte value type laid out like its native counterpart.
 */
namespace boost.gregorian
{
  [System.Runtime.CompilerServices.NativeCppClassAttribute]
  [System.Runtime.InteropServices.StructLayout( System.Runtime.InteropServices.LayoutKind.Sequential , 
    Size=2 )]
  internal struct greg_month
  {
    /// <summary>
    /// The lone short accounts for the whole declared Size of 2.
    /// </summary>
    private short value;
  } // greg_month
} // namespace boost.gregorian
