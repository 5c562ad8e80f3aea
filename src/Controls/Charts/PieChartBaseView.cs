namespace Infragistics.Controls.Charts
{
    /// <summary>
    /// The base of the pie charts' views; keeps the chart it shows.
    /// </summary>
    internal class PieChartBaseView
    {
        public PieChartBaseView(PieChartBase model)
        {
            Model = model;
        }

        protected PieChartBase Model { get; set; }
    }
}
