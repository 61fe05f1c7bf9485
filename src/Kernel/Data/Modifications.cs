/*
 * Keeps the undo history of the data manager. Each change is a CustomModification subclass that
 * knows how to put back one kind of change, and ModificationList stacks them newest last. Undo
 * pops the newest entry and reverts it, then lets the data manager raise UndoModification for each
 * single change that entry stood for. MarkAsGroup folds the tail of the list into one
 * GroupModification, which reverts its parts newest first and flattens them through Items.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Kernel.Description;

namespace Kernel.Data
{
    public delegate void DataChangedEventHandler(CustomModification aModification);

    public delegate object GroupEventHandler(object aData);

    /// <summary>
    /// One recorded change of the data. The modification list keeps them so that they can be undone.
    /// </summary>
    public abstract class CustomModification
    {
        /// <summary>
        /// Free for the program: it keeps there what it needs to show the change again on undo.
        /// </summary>
        public object Tag { get; set; }
        /// <summary>
        /// The object the change was made on; when it is null, the base Name is an empty string.
        /// </summary>
        public DMObject Object { get; protected set; }

        public virtual string Name
        {
            get { return Object == null ? "" : string.Format("{0} '{1}' changed", Object.Descriptor.Name, Object); }
        }

        /// <summary>
        /// Puts the data back as it was before this change; ModificationList calls it after taking
        /// the entry off the list.
        /// </summary>
        internal abstract void Undo();

        /// <summary>
        /// The single modifications this one stands for, in the order they were made.
        /// </summary>
        internal virtual IEnumerable<CustomModification> Items
        {
            // A plain modification stands for itself alone; GroupModification overrides this to
            // flatten its parts.
            get { yield return this; }
        }
    }

    public class ValueChanged : CustomModification
    {
        public Description.Attribute Desciptor { get; private set; }
        public object OldValue { get; private set; }
        public object NewValue { get; private set; }

        internal ValueChanged(DMObject obj, Description.Attribute attribute, object oldValue, object newValue)
        {
            Object = obj;
            Desciptor = attribute;
            OldValue = oldValue;
            NewValue = newValue;
        }

        public override string Name
        {
            get { return string.Format("{0} of {1} '{2}' changed", Desciptor.Name, Object.Descriptor.Name, Object); }
        }

        internal override void Undo()
        {
            // Restores the old value through StoreValue under the attribute's code.
            Object.StoreValue(Desciptor.Code, OldValue);
        }
    }

    public class LinkChanged : CustomModification
    {
        public RelationShip Desciptor { get; private set; }
        public DMObject OldObject { get; private set; }
        public DMObject NewObject { get; private set; }

        internal LinkChanged(DMObject obj, RelationShip relation, DMObject oldObject, DMObject newObject)
        {
            Object = obj;
            Desciptor = relation;
            OldObject = oldObject;
            NewObject = newObject;
        }

        public override string Name
        {
            get { return string.Format("{0} of {1} '{2}' changed", Desciptor.Name, Object.Descriptor.Name, Object); }
        }

        internal override void Undo()
        {
            // Sets the link of the same relation back to the object it pointed to before.
            Object.GetLink(Desciptor.Code).StoreObject(OldObject);
        }
    }

    public class ObjectCreated : CustomModification
    {
        internal ObjectCreated(DMObject obj)
        {
            Object = obj;
        }

        public override string Name
        {
            get { return string.Format("{0} '{1}' created", Object.Descriptor.Name, Object); }
        }

        internal override void Undo()
        {
            // The object is detached from its list first and then forgotten, which marks it and
            // every object in its child lists deleted and drops them from the data manager.
            Object.List.Detach(Object);
            Object.DataManager.Forget(Object);
        }
    }

    public class ObjectDeleted : CustomModification
    {
        private readonly DMObjectList list;
        private readonly int index;
        /// <summary>
        /// Each object the deletion touched, paired with the state it had before, so undo can put
        /// each one back as it was.
        /// </summary>
        private readonly List<KeyValuePair<DMObject, DMObjectState>> states;

        internal ObjectDeleted(DMObject obj, DMObjectList list, int index, List<KeyValuePair<DMObject, DMObjectState>> states)
        {
            Object = obj;
            this.list = list;
            this.index = index;
            this.states = states;
        }

        public override string Name
        {
            get { return string.Format("{0} '{1}' deleted", Object.Descriptor.Name, Object); }
        }

        internal override void Undo()
        {
            // States are restored before the object is attached again, so it is back among the
            // data manager's objects when the list takes it.
            foreach (KeyValuePair<DMObject, DMObjectState> s in states)
                s.Key.DataManager.Restore(s.Key, s.Value);
            // With a null list the object was in no list and is only restored.
            if (list != null)
                list.Attach(Object, index);
        }
    }

    public class ObjectMoved : CustomModification
    {
        private readonly int from, to;

        internal ObjectMoved(DMObject obj, int from, int to)
        {
            Object = obj;
            this.from = from;
            this.to = to;
        }

        public override string Name
        {
            get { return string.Format("{0} '{1}' moved", Object.Descriptor.Name, Object); }
        }

        internal override void Undo()
        {
            // Moving from to back to from reverses the move; a move from 1 to 4 is undone by
            // moving the item at 4 back to 1.
            Object.List.MoveItem(to, from);
        }
    }

    /// <summary>
    /// Several modifications undone as one step, under one name.
    /// </summary>
    public class GroupModification : CustomModification
    {
        private readonly string name;
        internal readonly List<CustomModification> Modifications;

        internal GroupModification(string name, List<CustomModification> modifications)
        {
            this.name = name;
            Modifications = modifications;
            // The group takes the object of its first modification; an empty group has none.
            Object = modifications.Count > 0 ? modifications[0].Object : null;
        }

        public override string Name { get { return name; } }

        internal override void Undo()
        {
            // Newest first, because each change was made on the state that the earlier ones left.
            for (int i = Modifications.Count - 1; i >= 0; i--)
                Modifications[i].Undo();
        }

        internal override IEnumerable<CustomModification> Items
        {
            get
            {
                // Nested groups are flattened depth first, so items come in the order the changes
                // were made.
                foreach (CustomModification m in Modifications)
                    foreach (CustomModification item in m.Items)
                        yield return item;
            }
        }
    }

    /// <summary>
    /// Describes the last step of the modification list.
    /// </summary>
    public class GroupDescriptor
    {
        public string Name { get; internal set; }
    }

    /// <summary>
    /// The changes made since the data was last saved, newest last.
    /// </summary>
    public class ModificationList : IEnumerable<CustomModification>
    {
        private readonly DataManager dataManager;
        private readonly List<CustomModification> list = new List<CustomModification>();

        internal ModificationList(DataManager dataManager)
        {
            this.dataManager = dataManager;
        }

        public int Count { get { return list.Count; } }

        public CustomModification this[int index] { get { return list[index]; } }

        internal void Add(CustomModification modification)
        {
            list.Add(modification);
        }

        internal void Clear()
        {
            list.Clear();
        }

        /// <summary>
        /// Removes modifications from the list without undoing them.
        /// </summary>
        public void Delete(int index, int count)
        {
            list.RemoveRange(index, count);
        }

        public void Undo()
        {
            if (list.Count == 0)
                return;
            CustomModification modification = list[list.Count - 1];
            // The entry is taken off the list before it is undone, so the list no longer holds it
            // while it is reverted and the events are raised.
            list.RemoveAt(list.Count - 1);
            modification.Undo();
            // AfterUndo raises UndoModification once for each single change, newest first.
            dataManager.AfterUndo(modification);
        }

        public void UndoAll()
        {
            UndoTo(0);
        }

        /// <summary>
        /// Undoes the newest modifications until the list holds count of them.
        /// </summary>
        public void UndoTo(int count)
        {
            // Negative counts are treated as zero; with 5 entries, UndoTo(2) calls Undo three
            // times.
            while (list.Count > Math.Max(count, 0))
                Undo();
        }

        /// <summary>
        /// Makes the modifications from fromIndex on one step named name.
        /// </summary>
        public void MarkAsGroup(int fromIndex, string name)
        {
            // When fromIndex equals Count nothing was added since then, so no empty group is made.
            // With 5 entries and fromIndex 2, entries 2 to 4 become one group and Count becomes 3.
            if (fromIndex < 0 || fromIndex >= list.Count)
                return;
            GroupModification group = new GroupModification(name, list.GetRange(fromIndex, list.Count - fromIndex));
            list.RemoveRange(fromIndex, list.Count - fromIndex);
            list.Add(group);
        }

        public GroupDescriptor GetLastGroupDescriptor()
        {
            // The name is empty when there is nothing to undo.
            return new GroupDescriptor { Name = list.Count == 0 ? "" : list[list.Count - 1].Name };
        }

        public IEnumerator<CustomModification> GetEnumerator()
        {
            return list.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return list.GetEnumerator();
        }
    }
}
