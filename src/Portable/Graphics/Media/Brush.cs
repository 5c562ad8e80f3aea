/*
 * Brush type with no members; BrushCollection holds instances of it.
 */
namespace Infragistics.Portable.Graphics.Media
{
    internal class Brush
    {
    }
}
