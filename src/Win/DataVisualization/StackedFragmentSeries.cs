namespace Infragistics.Win.DataVisualization
{
	/// <summary>
	/// A fragment of a stacked series as the chart's user sees it. It creates its engine
	/// fragment, which a StackedSeriesCollection mirrors into the engine stacked series.
	/// </summary>
	public class StackedFragmentSeries
	{
		public StackedFragmentSeries()
		{
			Implementation = new Controls.Charts.StackedFragmentSeries();
		}

		internal Controls.Charts.StackedFragmentSeries Implementation { get; private set; }
	}
}
