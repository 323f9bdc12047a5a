// Part of the stand-in for the ribbon control (a small working replacement built on Windows Forms' own controls).

using System.Collections.ObjectModel;

namespace System.Windows.Forms
{
    /// <summary>A list of ribbon parts (tabs, panels, items) that tells its owner when it changes.</summary>
    public class RibbonCollection<T> : Collection<T>
    {
        private readonly Action<T> attach;
        private readonly Action changed;

        internal RibbonCollection(Action<T> attach, Action changed)
        {
            this.attach = attach;
            this.changed = changed;
        }

        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            attach(item);
            changed();
        }

        protected override void SetItem(int index, T item)
        {
            base.SetItem(index, item);
            attach(item);
            changed();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            changed();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            changed();
        }
    }
}
