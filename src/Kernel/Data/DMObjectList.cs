/*
 * Keeps an ordered list of model objects, either the children an owner holds through one
 * relationship or a root list, and exposes it to data binding. The contents are read lazily from
 * the DataManager on first access through Items. New, Move and the object's Delete change the list
 * and record the change, while Attach, Detach and MoveItem change it without recording. Every
 * change marks the items and owner modified, raises ListChanged and notifies the DataManager.
 * DMLink holds one object's reference to another, kept as an id until the target is first read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Kernel.Description;

namespace Kernel.Data
{
    /// <summary>
    /// An ordered list of objects: the children an object holds through one relationship, or a
    /// root list. It is read from the data source when first used. It can be bound to a grid.
    /// </summary>
    public class DMObjectList : IBindingList, ITypedList, IEnumerable<DMObject>
    {
        /// <summary>
        /// Raw storage; use Items instead unless the list is known to be loaded already, or the
        /// first read will miss the stored objects.
        /// </summary>
        private readonly List<DMObject> items = new List<DMObject>();
        private bool loaded;

        public DataManager DataManager { get; private set; }
        public DMObject Owner { get; private set; }
        /// <summary>
        /// The relationship of the children, or the root list's description.
        /// </summary>
        public CustomDescription Descriptor { get; private set; }
        public Entity Entity { get; private set; }

        internal DMObjectList(DataManager dataManager, DMObject owner, CustomDescription descriptor, Entity entity)
        {
            DataManager = dataManager;
            Owner = owner;
            Descriptor = descriptor;
            Entity = entity;
        }

        public event ListChangedEventHandler ListChanged;

        private List<DMObject> Items
        {
            get
            {
                if (!loaded)
                {
                    // Set before loading, so a call back into Items during LoadList returns the
                    // partial list instead of loading again. Objects already marked Deleted, or
                    // already in the list, are skipped.
                    loaded = true;
                    foreach (DMObject o in DataManager.LoadList(this))
                        if (o.State != DMObjectState.Deleted && !items.Contains(o))
                        {
                            o.List = this;
                            items.Add(o);
                        }
                }
                return items;
            }
        }

        public int Count { get { return Items.Count; } }

        public DMObject this[int index] { get { return Items[index]; } }

        public DMObject First { get { return Count > 0 ? Items[0] : null; } }

        public DMObject Last { get { return Count > 0 ? Items[Count - 1] : null; } }

        public int IndexOf(DMObject o)
        {
            return Items.IndexOf(o);
        }

        public DMObject GetObject(long id)
        {
            foreach (DMObject o in Items)
                if (o.ID == id)
                    return o;
            return null;
        }

        /// <summary>
        /// Creates an object at the end of the list; the creation is recorded.
        /// </summary>
        public DMObject New()
        {
            return New(Entity);
        }

        public DMObject New(Type realisationType)
        {
            return New(DataManager.DataModel.GetEntity(realisationType));
        }

        /// <summary>
        /// Owner and ownerRelation are set before Attach and OnNew so the new object can reach its
        /// owner there. initializing is raised while OnNew runs, so what it sets counts as part of
        /// the creation; the finally lowers it even if OnNew throws, and then the creation is not
        /// recorded though the object stays attached.
        /// </summary>
        public DMObject New(Entity entity)
        {
            DMObject o = DataManager.CreateObject(entity);
            o.Owner = Owner;
            o.ownerRelation = Descriptor.Code;
            Attach(o, Items.Count);
            o.initializing = true;
            try
            {
                o.OnNew();
            }
            finally
            {
                o.initializing = false;
            }
            DataManager.Record(new ObjectCreated(o), o.Owner);
            return o;
        }

        /// <summary>
        /// Moves an object to another place in the list; the move is recorded.
        /// </summary>
        public void Move(int from, int to)
        {
            // Out-of-range or equal indexes are ignored without recording. Example: [a, b, c] with
            // Move(0, 2) removes a and inserts it at 2, giving [b, c, a]; to is the final index.
            if (from == to || from < 0 || to < 0 || from >= Count || to >= Count)
                return;
            DMObject o = Items[from];
            MoveItem(from, to);
            DataManager.Record(new ObjectMoved(o, from, to), Owner);
        }

        internal void MoveItem(int from, int to)
        {
            DMObject o = Items[from];
            items.RemoveAt(from);
            items.Insert(to, o);
            // Reset rather than ItemMoved, so bound controls reread the whole list.
            Changed(ListChangedType.Reset, -1);
        }

        internal void Attach(DMObject o, int index)
        {
            o.List = this;
            // Items is read first, loading the list, before items.Count; an index past the end
            // appends, e.g. index 5 into 3 items inserts at 3. The event gets the actual position.
            Items.Insert(Math.Min(index, items.Count), o);
            Changed(ListChangedType.ItemAdded, items.IndexOf(o));
        }

        internal void Detach(DMObject o)
        {
            int index = Items.IndexOf(o);
            // An object not in the list is ignored and raises no event.
            if (index < 0)
                return;
            items.RemoveAt(index);
            Changed(ListChangedType.ItemDeleted, index);
        }

        private void Changed(ListChangedType type, int index)
        {
            // Any change marks every item and the owner modified; an item detached just before is
            // no longer here. For a root list Owner is null and Notify gets null.
            foreach (DMObject o in items)
                o.MarkModified();
            if (Owner != null)
                Owner.MarkModified();
            ListChanged?.Invoke(this, new ListChangedEventArgs(type, index));
            DataManager.Notify(Owner, Descriptor.Code);
        }

        public IEnumerator<DMObject> GetEnumerator()
        {
            // Enumerates a copy, so a loop may delete or add objects without breaking the
            // enumerator; changes made during the loop are not seen in it.
            return ((IEnumerable<DMObject>)Items.ToArray()).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        #region IList, IBindingList, ITypedList

        /// <summary>
        /// Binding may read by index but not store; objects come only through New and AddNew.
        /// </summary>
        object IList.this[int index] { get { return this[index]; } set { throw new NotSupportedException(); } }
        bool IList.IsReadOnly { get { return false; } }
        bool IList.IsFixedSize { get { return false; } }
        object ICollection.SyncRoot { get { return this; } }
        bool ICollection.IsSynchronized { get { return false; } }
        int IList.Add(object value) { throw new NotSupportedException(); }
        void IList.Clear() { throw new NotSupportedException(); }
        bool IList.Contains(object value) { return Items.Contains(value as DMObject); }
        int IList.IndexOf(object value) { return IndexOf(value as DMObject); }
        void IList.Insert(int index, object value) { throw new NotSupportedException(); }
        /// <summary>
        /// Removal through binding deletes the object with all it owns and records it, rather than
        /// only taking it out of the list.
        /// </summary>
        void IList.Remove(object value) { (value as DMObject)?.Delete(); }
        void IList.RemoveAt(int index) { this[index].Delete(); }
        void ICollection.CopyTo(Array array, int index) { ((ICollection)Items).CopyTo(array, index); }

        /// <summary>
        /// Creates with the list's Entity, at the end, recorded like New.
        /// </summary>
        object IBindingList.AddNew() { return New(); }
        bool IBindingList.AllowNew { get { return true; } }
        bool IBindingList.AllowEdit { get { return true; } }
        bool IBindingList.AllowRemove { get { return true; } }
        bool IBindingList.SupportsChangeNotification { get { return true; } }
        bool IBindingList.SupportsSearching { get { return false; } }
        bool IBindingList.SupportsSorting { get { return false; } }
        bool IBindingList.IsSorted { get { return false; } }
        PropertyDescriptor IBindingList.SortProperty { get { return null; } }
        ListSortDirection IBindingList.SortDirection { get { return ListSortDirection.Ascending; } }
        void IBindingList.AddIndex(PropertyDescriptor property) { }
        void IBindingList.ApplySort(PropertyDescriptor property, ListSortDirection direction) { throw new NotSupportedException(); }
        int IBindingList.Find(PropertyDescriptor property, object key) { return -1; }
        void IBindingList.RemoveIndex(PropertyDescriptor property) { }
        void IBindingList.RemoveSort() { }

        /// <summary>
        /// Columns come from the list's Entity, not from each object's own descriptor.
        /// </summary>
        PropertyDescriptorCollection ITypedList.GetItemProperties(PropertyDescriptor[] listAccessors)
        {
            return DMPropertyDescriptor.GetProperties(Entity);
        }

        string ITypedList.GetListName(PropertyDescriptor[] listAccessors)
        {
            return Descriptor.Code;
        }

        #endregion
    }

    /// <summary>
    /// The link of an object to another through a relationship.
    /// </summary>
    public class DMLink
    {
        /// <summary>
        /// Id of the target while it is not resolved; 0 means no target.
        /// </summary>
        internal long targetId;
        private DMObject target;

        public DMObject Owner { get; private set; }
        public RelationShip Descriptor { get; private set; }

        public DMLink(DMObject owner, RelationShip descriptor)
        {
            Owner = owner;
            Descriptor = descriptor;
        }

        public long ObjectID
        {
            get { return target != null ? target.ID : targetId; }
        }

        public DMObject Object
        {
            get
            {
                // Resolved on first read; an id the DataManager cannot find is cleared to 0 so
                // later reads skip the lookup.
                if (target == null && targetId != 0)
                {
                    target = Owner.DataManager.GetObject(targetId);
                    if (target == null)
                        targetId = 0;
                }
                // A deleted target reads as null but stays held, so ObjectID still gives its id.
                return target != null && target.State == DMObjectState.Deleted ? null : target;
            }
            set
            {
                // Compared through Object, so a deleted target counts as null: setting null then
                // records nothing.
                DMObject old = Object;
                if (old == value)
                    return;
                // Stored first, then recorded; StoreObject alone changes the link without
                // recording.
                StoreObject(value);
                Owner.DataManager.Record(new LinkChanged(Owner, Descriptor, old, value), Owner);
            }
        }

        internal void StoreObject(DMObject value)
        {
            target = value;
            targetId = value == null ? 0 : value.ID;
            Owner.MarkModified();
            Owner.DataManager.Notify(Owner, Descriptor.Code);
        }

        /// <summary>
        /// The objects the link may point to: every object of the linked entity.
        /// </summary>
        public virtual IList GetList()
        {
            // Virtual, so a subclass of DMLink can offer another list.
            return Owner.DataManager.GetAllObjects(Descriptor.Entity_2);
        }
    }
}
