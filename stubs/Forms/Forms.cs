// Stand-in for the maker's assembly Dorlalix.P5.Interop.Forms, which can't be had here: the
// argument types of the gauge's events, with no members, since nothing in the library calls one.
namespace Dorlalix.P5.Interop.Forms
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("A8090636-1B2E-4D4C-9D68-C2AB5BF5AA5E")]
    public interface EventArgs
    {
    }

    [ComImport, Guid("0D6B2495-9F13-4437-9142-9E5CBEC36585")]
    public interface KeyEventArgs
    {
    }

    [ComImport, Guid("CF26F93A-1CAA-48CD-88CA-12BB85C72FED")]
    public interface KeyPressEventArgs
    {
    }

    [ComImport, Guid("8976B394-33E2-48C3-A629-F2C63BD0B250")]
    public interface KeyPreviewEventArgs
    {
    }

    [ComImport, Guid("FA5F5F07-D2AA-48CE-9B89-705C8EA1DAA0")]
    public interface MouseEventArgs
    {
    }

    [ComImport, Guid("44292C6E-190A-4B2F-AF39-65B401B719CE")]
    public interface MouseClickEventArgs
    {
    }

    [ComImport, Guid("B40524EA-DD8D-49B0-BCC0-8A40763D2C23")]
    public interface MouseWheelEventArgs
    {
    }

    [ComImport, Guid("1FF202C6-905F-402C-85DF-CB1195266697")]
    public interface DragEventArgs
    {
    }

    [ComImport, Guid("748B263F-CD74-4608-AC96-F70641849891")]
    public interface BeginDragEventArgs
    {
    }
}
