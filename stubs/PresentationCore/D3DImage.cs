// Test-only stand-in for WPF's System.Windows.Interop.D3DImage (an image over a Direct3D surface): the type that
// classes under test hold, so that those classes load. No surface is shown under Mono.
namespace System.Windows.Interop
{
    public class D3DImage
    {
    }
}
