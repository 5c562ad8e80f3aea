namespace Infragistics.Controls.Charts
{
    /// <summary>
    /// An engine series, held in a SeriesViewer's Series list.
    /// </summary>
    internal class Series
    {
    }
}
