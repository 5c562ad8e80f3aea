/*
 * Checks that a series list keeps the engine chart's list matching it, nulls included, and that
 * Clear raises CollectionResetting once while the engine still holds its items.
 */
using System.Linq;
using Infragistics.Controls;
using Infragistics.Win.DataVisualization;
using Xunit;

public class SeriesCollectionTests
{
    [Fact]
    public void EngineListFollowsTheSeriesListAndClearIsForwarded()
    {
        var viewer = new SeriesViewer();
        var list = new SeriesCollection(viewer);
        Series a = new Series(), b = new Series(), c = new Series();

        list.Add(a);
        list.Add(b);
        list.Insert(1, null);
        list[2] = c;
        list.Remove(a);
        list.Move(0, 1);
        // Traced: [a], [a, b], [a, null, b], [a, null, c], [null, c], then Move gives [c, null].
        Assert.Equal(list.Select(s => s == null ? null : s.Implementation), viewer.Series);

        int calls = 0, heldAtCall = -1;
        System.EventHandler listener = (sender, e) => { calls++; heldAtCall = viewer.Series.Count; };
        list.CollectionResetting += listener;
        list.Clear();
        Assert.Equal(1, calls);
        Assert.Equal(2, heldAtCall);
        Assert.Empty(list);
        Assert.Empty(viewer.Series);

        // Removing and re-adding leaves one subscription, so calls reaches 2, not 3, and clearing
        // an empty list still raises the event.
        list.CollectionResetting -= listener;
        list.CollectionResetting += listener;
        list.Clear();
        Assert.Equal(2, calls);
    }
}
