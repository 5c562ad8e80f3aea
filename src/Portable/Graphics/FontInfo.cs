/*
 * Font type that declares no members, so its instances carry no data.
 */
namespace Infragistics.Portable.Graphics
{
    internal class FontInfo
    {
    }
}
