/*
 * Declares an opaque two-byte value type laid out to match a native class.
 */
namespace boost.gregorian
{
  [System.Runtime.CompilerServices.NativeCppClassAttribute]
  [System.Runtime.InteropServices.StructLayout( System.Runtime.InteropServices.LayoutKind.Sequential ,
    Size=2 )]
   internal struct greg_day
  {
    /// <summary>
    /// This short is the struct's only field and fills both bytes.
    /// </summary>
    private short value;
  } // greg_day
  
} // boost.gregorian
