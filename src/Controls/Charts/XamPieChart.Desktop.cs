/*
 * Pairs the pie chart control with its view. The control builds an XamPieChartView around itself
 * and keeps a typed reference to the view it is handed back.
 */
using Infragistics.Portable.Runtime;
using Infragistics.Portable;
using Infragistics.Controls.Charts;
using Infragistics.Portable.Core.Serialization;

namespace Infragistics.Controls.Charts
{
    [WidgetModule("PieChart")]
    [XamAndroidWidget("PieChartView")]
    [XamiOSWidget("PieChartView")]
    [MainWidget("PieChart")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Class is directly responsible for a large number of properties and methods.")]
    internal class XamPieChart : PieChartBase
    {
        public XamPieChart()
        {
            // Sets the style key to this concrete type, so default styling is looked up for
            // XamPieChart rather than for the base class.
            base.DefaultStyleKey = typeof(XamPieChart);
        }

        internal override PieChartBaseView CreateView()
        {
            return new XamPieChartView(this);
        }

        internal override void OnViewCreated(PieChartBaseView view)
        {
            base.OnViewCreated(view);

            // The cast succeeds for views made by CreateView above. A view of any other type would
            // throw InvalidCastException here.
            this.PieChartView = (XamPieChartView)view;
        }

        internal XamPieChartView PieChartView { get; set; }
    }
}
