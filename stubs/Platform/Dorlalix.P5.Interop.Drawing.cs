// Stand-in for the platform's interop assembly Dorlalix.P5.Interop.Drawing, which cannot be had here:
// only the types that Dorlalix.P5.Interop.ExtCtrls uses, with only the members it needs.

namespace Dorlalix.P5.Interop.Drawing
{
    public interface GxBitmap { }
    public interface GxColor { }
    public interface GxFont { }
    public interface GxIcon { }
    public interface GxImage { }
    public enum GxStringAlignment { }
    public interface GxStringFormat { }
    public interface IGxBrush { }
}
