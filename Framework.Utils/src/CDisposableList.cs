using System;

namespace Framework.Utils {
    /// <summary>
    /// List that, when made with DisposeItems, disposes each item it loses through Remove,
    /// RemoveAt or Clear, after taking it out.
    /// </summary>
    public class CDisposableList<T> : CList<T> where T : IDisposable {
        public CDisposableList() {
        }

        public CDisposableList(Boolean DisposeItems) {
            this.DisposeItems = DisposeItems;
        }

        public Boolean DisposeItems { get; set; }

        public override Boolean Remove(T item) {
            Boolean Result = base.Remove(item);

            if (Result && DisposeItems) item?.Dispose();

            return Result;
        }

        public override void RemoveAt(Int32 index) {
            T Item = this[index];

            base.RemoveAt(index);

            if (DisposeItems) Item?.Dispose();
        }

        public override void Clear() {
            T[] Items = ToArray();

            base.Clear();

            if (DisposeItems) {
                foreach (T Item in Items) {
                    Item?.Dispose();
                }
            }
        }
    }
}
