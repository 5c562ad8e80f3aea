namespace Infragistics.Controls
{
    using Infragistics.Portable.Collections;

    /// <summary>
    /// The engine chart. Series is its own list of engine series, which a user-facing
    /// series list mirrors into.
    /// </summary>
    internal class SeriesViewer
    {
        public SeriesViewer()
        {
            Series = new ResettingObservableCollection<Charts.Series>();
        }

        public ResettingObservableCollection<Charts.Series> Series { get; private set; }
    }
}
