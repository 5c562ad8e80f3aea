namespace Infragistics.Controls.Charts
{
    /// <summary>
    /// An engine fragment of a stacked series, held in a StackedSeriesBase's Series list.
    /// </summary>
    internal class StackedFragmentSeries
    {
    }
}
