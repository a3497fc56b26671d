/*
 * Checks with xunit that Marshal.SizeOf reports fixed unmanaged sizes for library types, so a
 * field or layout change that alters a native size fails a test.
 */
using System.Runtime.InteropServices;
using Xunit;

namespace Program.Tests
{
  public class SizeTests
  {
    [Fact]
    public void GregorianPartsTakeTwoBytes()
    {
      Assert.Equal( 2 , Marshal.SizeOf<boost.gregorian.greg_day>() );
      Assert.Equal( 2 , Marshal.SizeOf<boost.gregorian.greg_month>() );
      Assert.Equal( 2 , Marshal.SizeOf<boost.gregorian.greg_year>() );
    } // GregorianPartsTakeTwoBytes

    [Fact]
    public void TimsDataImplTakes248Bytes()
    {
      // Marshal.SizeOf throws for a type it cannot marshal, which also fails this test.
      Assert.Equal( 248 , Marshal.SizeOf<dordalio.vendor_api.Bruker.TimsDataImpl>() );
    } // TimsDataImplTakes248Bytes
  } // SizeTests
} // Program.Tests
