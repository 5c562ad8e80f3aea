namespace Infragistics.Portable.Collections
{
    using System;
    using System.Collections.ObjectModel;

    /// <summary>
    /// An observable list that raises CollectionResetting when it is cleared, before its items
    /// are removed.
    /// </summary>
    internal class ResettingObservableCollection<T> : ObservableCollection<T>
    {
        public event EventHandler<EventArgs> CollectionResetting;

        protected override void ClearItems()
        {
            EventHandler<EventArgs> handler = CollectionResetting;
            if (handler != null)
                handler(this, EventArgs.Empty);
            base.ClearItems();
        }
    }
}
