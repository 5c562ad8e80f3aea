/*
 * Mirrors every edit made to this list of wrapper stacked fragment series onto the Series list of
 * a StackedSeriesBase, so entry i here corresponds to entry i there. Each override first applies
 * the base edit and then repeats it on the target's list, storing the item's Implementation, or
 * null for a null item. CollectionResetting forwards the target list's resetting notice to
 * handlers registered here, and keeps its hook on that list only while at least one handler
 * exists.
 */
using System.Collections.ObjectModel;

using Infragistics;
using System.ComponentModel;
using System;

namespace Infragistics.Win.DataVisualization
{
	[Editor("Infragistics.Win.DataVisualization.SeriesCollectionEditor, Fensarix.Win.v17.1.Design, Version=17.1.20171.1008, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(System.Drawing.Design.UITypeEditor))]
	public class StackedSeriesCollection : ObservableCollection<StackedFragmentSeries>
	{
		internal StackedSeriesCollection(Infragistics.Controls.Charts.StackedSeriesBase viewer)
		{
			Target = viewer;
		}

		internal Infragistics.Controls.Charts.StackedSeriesBase Target { get; set; }

		protected override void ClearItems()
		{
			// The target's list is cleared before this list empties its own entries.
			Target.Series.Clear();
			base.ClearItems();
		}

		protected override void InsertItem(int index, StackedFragmentSeries item)
		{
			base.InsertItem(index, item);

			// A null fragment is stored as null so both lists stay equal in count and position.
			if(item == null)
				Target.Series.Insert(index, null);
			else
				Target.Series.Insert(index, item.Implementation);
		}

		protected override void RemoveItem(int index)
		{
			base.RemoveItem(index);
			Target.Series.RemoveAt(index);
		}

		protected override void SetItem(int index, StackedFragmentSeries item)
		{
			base.SetItem(index, item);
			if (item == null)
				Target.Series[index] = null;
			else
				Target.Series[index] = item.Implementation;
		}

		protected override void MoveItem(int oldIndex, int newIndex)
		{
			base.MoveItem(oldIndex, newIndex);
			// The target's list is still in its old order, so the fragment is read at oldIndex;
			// moving 2 to 0 on [a,b,c] removes c to give [a,b], then inserts it at 0 to give
			// [c,a,b].
			Controls.Charts.StackedFragmentSeries old = Target.Series[oldIndex];
			Target.Series.RemoveAt(oldIndex);
			Target.Series.Insert(newIndex, old);
		}


		public System.EventHandler _seriesCollectionResetting;
		private void RaiseSeriesCollectionResetting(object sender, System.EventArgs args)
		{
			// Handlers see this collection as the sender, not the target's list.
			if (this._seriesCollectionResetting != null)
				this._seriesCollectionResetting(this, args);
		}
		public event System.EventHandler CollectionResetting
		{
			add
			{
				bool wasEmpty = this._seriesCollectionResetting == null;
				this._seriesCollectionResetting += value;
				// The hook on the target list is added only on the transition from no handlers to
				// one.
				if (wasEmpty && this._seriesCollectionResetting != null)
				{
					this.Target.Series.CollectionResetting += new System.EventHandler<System.EventArgs>(RaiseSeriesCollectionResetting);
				}
			}
			remove
			{
				this._seriesCollectionResetting -= value;
				// When no handlers are left, the hook on the target's list is removed.
				if (this._seriesCollectionResetting == null)
				{
					this.Target.Series.CollectionResetting -= new System.EventHandler<System.EventArgs>(RaiseSeriesCollectionResetting);
				}
			}
		}


	}
}
