namespace Infragistics.Controls.Charts
{
    /// <summary>
    /// The base of the pie charts. Its constructor creates the chart's view with CreateView and
    /// hands it to OnViewCreated, which keeps it in View.
    /// </summary>
    internal abstract class PieChartBase
    {
        protected PieChartBase()
        {
            OnViewCreated(CreateView());
        }

        public object DefaultStyleKey { get; set; }

        internal PieChartBaseView View { get; private set; }

        internal abstract PieChartBaseView CreateView();

        internal virtual void OnViewCreated(PieChartBaseView view)
        {
            View = view;
        }
    }
}
