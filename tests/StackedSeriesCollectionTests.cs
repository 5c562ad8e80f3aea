/*
 * Checks that a fragment list keeps the engine stacked series' list matching it, nulls included,
 * and that Clear raises CollectionResetting once while the engine still holds its fragments.
 */
using System.Linq;
using Infragistics.Controls.Charts;
using Infragistics.Win.DataVisualization;
using Xunit;
using Fragment = Infragistics.Win.DataVisualization.StackedFragmentSeries;

public class StackedSeriesCollectionTests
{
    [Fact]
    public void EngineFragmentListFollowsTheFragmentListAndClearIsForwarded()
    {
        var stacked = new StackedSeriesBase();
        var list = new StackedSeriesCollection(stacked);
        Fragment a = new Fragment(), b = new Fragment(), c = new Fragment();

        list.Add(a);
        list.Insert(0, null);
        list.Add(b);
        list[1] = c;
        list.Move(2, 0);
        list.RemoveAt(1);
        // Traced: [a], [null, a], [null, a, b], [null, c, b]; Move(2, 0) brings b to the front,
        // giving [b, null, c]; RemoveAt(1) leaves [b, c], so two are held at Clear.
        Assert.Equal(list.Select(f => f == null ? null : f.Implementation), stacked.Series);

        int calls = 0, heldAtCall = -1;
        System.EventHandler listener = (sender, e) => { calls++; heldAtCall = stacked.Series.Count; };
        list.CollectionResetting += listener;
        list.Clear();
        Assert.Equal(1, calls);
        Assert.Equal(2, heldAtCall);
        Assert.Empty(list);
        Assert.Empty(stacked.Series);

        // Re-adding the listener after removing it counts once, and clearing an already empty list
        // still raises the event.
        list.CollectionResetting -= listener;
        list.CollectionResetting += listener;
        list.Clear();
        Assert.Equal(2, calls);
    }
}
