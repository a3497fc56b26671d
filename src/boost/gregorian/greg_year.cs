/*
 * Declares a two-byte value type whose fixed size matches the native class it mirrors.
 */
namespace boost.gregorian
{
  [System.Runtime.CompilerServices.NativeCppClassAttribute]
    [System.Runtime.InteropServices.StructLayout(
         System.Runtime.InteropServices.LayoutKind.Sequential , 
             Size=2 )]
      internal struct greg_year
  {
    private short value;
  } // greg_year
    
} // namespace boost.gregorian
