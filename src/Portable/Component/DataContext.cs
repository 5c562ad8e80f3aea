namespace Infragistics.Portable.Component
{
    /// <summary>
    /// The data that one visual element of a chart shows.
    /// </summary>
    internal class DataContext
    {
    }
}
