// Stand-in for the maker's assembly Dorlalix.P5.Interop.Drawing, which can't be had here: the
// types that the gauge's Draw and its background settings name, with no members, since nothing in
// the library calls one. The native stand-in (stubs/native/ole32.c) queries Draw's arguments for
// the Guids of GxGraphics and GxRectF, so those two must stay in step with it.
namespace Dorlalix.P5.Interop.Drawing
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("7F0B2554-59A7-40DC-AEE6-A614E11C795A")]
    public interface GxGraphics
    {
    }

    [ComImport, Guid("624379B3-9D86-4608-8273-49182757A30D")]
    public interface GxRectF
    {
    }

    [ComImport, Guid("F11042AE-3E92-4888-BB28-41D48E42194A")]
    public interface GxColor
    {
    }

    [ComImport, Guid("1165F01A-1626-4DDA-BB3C-E216E4F9E90B")]
    public interface GxImage
    {
    }

    public enum GxHatchStyle
    {
    }
}
