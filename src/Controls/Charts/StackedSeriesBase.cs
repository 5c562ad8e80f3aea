namespace Infragistics.Controls.Charts
{
    using Infragistics.Portable.Collections;

    /// <summary>
    /// An engine stacked series. Series is its own list of fragments, which a user-facing
    /// fragment list mirrors into.
    /// </summary>
    internal class StackedSeriesBase
    {
        public StackedSeriesBase()
        {
            Series = new ResettingObservableCollection<StackedFragmentSeries>();
        }

        public ResettingObservableCollection<StackedFragmentSeries> Series { get; private set; }
    }
}
