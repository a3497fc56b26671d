#:project ../src/Program.csproj
#:property PublishAot=false
using System.Runtime.InteropServices;

// Prints each type of the library with its native size.
foreach ( var type in System.Reflection.Assembly.Load( "Program" ).GetTypes() )
  System.Console.WriteLine( $"{type.FullName} {Marshal.SizeOf( type )}" );
