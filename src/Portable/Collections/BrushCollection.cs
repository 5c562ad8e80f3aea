/*
 * Holds brushes in an ordered list, adding nothing to Collection's behavior.
 */
namespace Infragistics.Portable.Collections
{
    using System.Collections.ObjectModel;
    using Infragistics.Portable.Graphics.Media;

    internal class BrushCollection : Collection<Brush>
    {
    }
}
