/*
 * Checks that a new pie chart keeps the view it created, a XamPieChartView, and uses its own type
 * as its style key.
 */
using Infragistics.Controls.Charts;
using Xunit;

public class XamPieChartTests
{
    [Fact]
    public void NewChartKeepsItsCreatedViewAndStyleKey()
    {
        var chart = new XamPieChart();

        Assert.IsType<XamPieChartView>(chart.PieChartView);
        Assert.Same(chart.View, chart.PieChartView);
        Assert.Equal(typeof(XamPieChart), chart.DefaultStyleKey);
    }
}
