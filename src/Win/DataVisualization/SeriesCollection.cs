/*
 * Mirrors every edit made to this list of wrapper Series onto the Series list of a SeriesViewer,
 * so entry i here corresponds to entry i there. Each override runs the base edit first and then
 * repeats it on the viewer's list, storing the item's Implementation, or null for a null item.
 * CollectionResetting passes on the viewer list's resetting notice to handlers registered here,
 * and hooks that notice only while at least one handler exists.
 */
using System.Collections.ObjectModel;

using Infragistics;
using System.ComponentModel;
using System;

namespace Infragistics.Win.DataVisualization
{
	[Editor("Infragistics.Win.DataVisualization.SeriesCollectionEditor, Fensarix.Win.v17.1.Design, Version=17.1.20171.1008, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(System.Drawing.Design.UITypeEditor))]
	public class SeriesCollection : ObservableCollection<Series>
	{
		internal SeriesCollection(Infragistics.Controls.SeriesViewer viewer)
		{
			Target = viewer;
		}

		internal Infragistics.Controls.SeriesViewer Target { get; set; }

		protected override void ClearItems()
		{
			// The viewer's list is emptied before this list drops its own entries.
			Target.Series.Clear();
			base.ClearItems();
		}

		protected override void InsertItem(int index, Series item)
		{
			base.InsertItem(index, item);

			// A null item is mirrored as null, so both lists keep the same count and indices.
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

		protected override void SetItem(int index, Series item)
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
			// The viewer's list has not moved yet, so the entry is still at oldIndex; moving 0 to
			// 2 on [a,b,c] removes a to give [b,c], then inserts it at 2 to give [b,c,a], matching
			// this list.
			Controls.Charts.Series old = Target.Series[oldIndex];
			Target.Series.RemoveAt(oldIndex);
			Target.Series.Insert(newIndex, old);
		}

		public System.EventHandler _seriesCollectionResetting;
		private void RaiseSeriesCollectionResetting(object sender, System.EventArgs args)
		{
			// The notice is re-raised with this collection as sender in place of the viewer's
			// list.
			if (this._seriesCollectionResetting != null)
				this._seriesCollectionResetting(this, args);
		}
		public event System.EventHandler CollectionResetting
		{
			add
			{
				bool wasEmpty = this._seriesCollectionResetting == null;
				this._seriesCollectionResetting += value;
				// The viewer list's event is hooked only when the first handler arrives, so it is
				// attached once however many handlers are added.
				if (wasEmpty && this._seriesCollectionResetting != null)
				{
					this.Target.Series.CollectionResetting += new System.EventHandler<System.EventArgs>(RaiseSeriesCollectionResetting);
				}
			}
			remove
			{
				this._seriesCollectionResetting -= value;
				// After the last handler is removed, the forwarding hook on the viewer's list is
				// detached.
				if (this._seriesCollectionResetting == null)
				{
					this.Target.Series.CollectionResetting -= new System.EventHandler<System.EventArgs>(RaiseSeriesCollectionResetting);
				}
			}
		}

	}
}
