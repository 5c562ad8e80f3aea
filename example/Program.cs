/*
 * Drives a user-facing series list and a stacked fragment list through add, insert, replace, move,
 * remove and clear, printing after every step the engine list each one mirrors into, then prints a
 * new pie chart's view type and style key.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Infragistics.Controls;
using Infragistics.Controls.Charts;
using Infragistics.Win.DataVisualization;
using Fragment = Infragistics.Win.DataVisualization.StackedFragmentSeries;

// Plays the owning chart's part: makes the engine lists, puts the user-facing lists over them
// and prints the engine list after each change.
static class Program
{
    /// <summary>
    /// Keys are engine objects, the Implementation of each user-facing item, since Print walks the
    /// engine list; an unregistered item would make the lookup throw.
    /// </summary>
    static readonly Dictionary<object, string> Names = new Dictionary<object, string>();

    static void Print<T>(string step, IEnumerable<T> engineList)
    {
        // Nulls print as "null"; the step label is left-aligned in 22 characters.
        Console.WriteLine("{0,-22} [{1}]", step, string.Join(", ", engineList.Select(i => i == null ? "null" : Names[i])));
    }

    static void Main()
    {
        var viewer = new SeriesViewer();
        var series = new SeriesCollection(viewer);
        var s1 = new Infragistics.Win.DataVisualization.Series();
        var s2 = new Infragistics.Win.DataVisualization.Series();
        var s3 = new Infragistics.Win.DataVisualization.Series();
        Names[s1.Implementation] = "s1"; Names[s2.Implementation] = "s2"; Names[s3.Implementation] = "s3";

        // Expected engine order: [s1], [s1, s2], [s1, null, s2], [s1, s3, s2], then Move takes s1
        // out and puts it at 2, giving [s3, s2, s1], then [s2, s1].
        series.Add(s1); Print("add s1", viewer.Series);
        series.Add(s2); Print("add s2", viewer.Series);
        series.Insert(1, null); Print("insert null at 1", viewer.Series);
        series[1] = s3; Print("replace 1 with s3", viewer.Series);
        series.Move(0, 2); Print("move 0 to 2", viewer.Series);
        series.RemoveAt(0); Print("remove at 0", viewer.Series);
        // Subscribed only now, so the Clear below is the only step that runs this handler.
        series.CollectionResetting += (sender, e) => Print("resetting, engine has", viewer.Series);
        series.Clear(); Print("clear", viewer.Series);

        var stacked = new StackedSeriesBase();
        var fragments = new StackedSeriesCollection(stacked);
        var f1 = new Fragment();
        var f2 = new Fragment();
        Names[f1.Implementation] = "f1"; Names[f2.Implementation] = "f2";

        // Expected engine order: [f1], [null, f1], [f2, f1], [f1, f2], [f1], then empty.
        fragments.Add(f1); Print("add f1", stacked.Series);
        fragments.Insert(0, null); Print("insert null at 0", stacked.Series);
        fragments[0] = f2; Print("replace 0 with f2", stacked.Series);
        fragments.Move(1, 0); Print("move 1 to 0", stacked.Series);
        fragments.Remove(f2); Print("remove f2", stacked.Series);
        fragments.CollectionResetting += (sender, e) => Print("resetting, engine has", stacked.Series);
        fragments.Clear(); Print("clear", stacked.Series);

        var pie = new XamPieChart();
        Console.WriteLine("pie chart view: {0}, style key: {1}", pie.PieChartView.GetType().Name, ((Type)pie.DefaultStyleKey).Name);
    }
}
