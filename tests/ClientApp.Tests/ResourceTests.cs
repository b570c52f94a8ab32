/*
 * Checks the resource getters of ImageResources and LocalizedStrings, found by reflection among
 * non-public static methods by name prefix. The asserted counts therefore fix how many getters
 * each class must have. A last test checks that a culture with no satellite resources falls back
 * to the neutral entries.
 */
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using Xunit;

/// <summary>
/// Tests of the embedded resources read by ImageResources and LocalizedStrings.
/// </summary>
public sealed class ResourceTests {

    /// <summary>
    /// Returns every non-public static method whose name starts with the prefix; callers invoke
    /// them with no target and no arguments, so each must be static and parameterless.
    /// </summary>
    private static MethodInfo[] Getters( System.Type type, string prefix ) {
        return type.GetMethods( BindingFlags.Static | BindingFlags.NonPublic )
            .Where( m => m.Name.StartsWith( prefix ) ).ToArray();
    }

    [Fact]
    public void EveryBitmapGetterReturnsANewOnePixelBitmap() {
        MethodInfo[] getters = Getters( typeof( ImageResources ), "GetBitmap" );
        Assert.Equal( 101, getters.Length );
        foreach( MethodInfo getter in getters ) {
            using( Bitmap bitmap = (Bitmap)getter.Invoke( null, null ) ) {
                Assert.Equal( new Size( 1, 1 ), bitmap.Size );
            }
        }
        // Two calls give two distinct objects, so the getter builds a new bitmap on each call.
        Assert.NotSame( ImageResources.GetBitmap001(), ImageResources.GetBitmap001() );
    }

    [Fact]
    public void StreamGetterReturnsItsResource() {
        using( Stream stream = ImageResources.GetStream2() ) {
            Assert.True( stream.Length > 0 );
        }
    }

    [Fact]
    public void EveryTextGetterReturnsItsEntry() {
        MethodInfo[] getters = Getters( typeof( LocalizedStrings ), "LocalizedText" );
        Assert.Equal( 444, getters.Length );
        foreach( MethodInfo getter in getters ) {
            Assert.NotNull( getter.Invoke( null, null ) );
        }
        Assert.Equal( "505800202", LocalizedStrings.LocalizedText001() );
    }

    [Fact]
    public void CultureWithoutSatelliteFallsBackToNeutralEntries() {
        CultureInfo german = new CultureInfo( "de-DE" );
        ImageResources.SetResourceCulture( german );
        LocalizedStrings.SetResourceCulture( german );
        try {
            Assert.Same( german, ImageResources.GetResourceCulture() );
            Assert.Same( german, LocalizedStrings.GetResourceCulture() );
            Assert.NotNull( ImageResources.GetBitmap001() );
            Assert.Equal( "505800202", LocalizedStrings.LocalizedText001() );
        } finally {
            // The culture is static state shared by all tests, so it is reset to null in finally,
            // keeping later tests from running under de-DE.
            ImageResources.SetResourceCulture( null );
            LocalizedStrings.SetResourceCulture( null );
        }
    }

} // End of class ResourceTests
