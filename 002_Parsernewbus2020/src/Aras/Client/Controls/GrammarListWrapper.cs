using System;
using System.Collections.ObjectModel;

namespace Aras.Client.Controls
{
    /// <summary>
    /// A list of grammar symbols that tells its owner of every added item; the item is the sender.
    /// </summary>
    internal class GrammarListWrapper<T> : Collection<T>
    {
        public event EventHandler OnItemAdded;

        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            if (OnItemAdded != null)
            {
                OnItemAdded(item, EventArgs.Empty);
            }
        }
    }
}
