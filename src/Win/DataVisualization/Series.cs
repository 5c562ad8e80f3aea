namespace Infragistics.Win.DataVisualization
{
	/// <summary>
	/// A series as the chart's user sees it. It creates its engine series, which a
	/// SeriesCollection mirrors into the engine chart.
	/// </summary>
	public class Series
	{
		public Series()
		{
			Implementation = new Controls.Charts.Series();
		}

		internal Controls.Charts.Series Implementation { get; private set; }
	}
}
