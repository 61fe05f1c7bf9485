using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Kernel.Description;

namespace Kernel.Data
{
    public delegate void ObjectChangedEventHandler(DMObject aObject, string aCode);

    /// <summary>
    /// Holds the objects of the data: reads them from the data source as they are reached, records
    /// every change as a modification that can be undone, and writes the changed objects back on Save.
    /// Without a data source it keeps the objects in memory only.
    /// </summary>
    public class DataManager
    {
        private readonly Dictionary<long, DMObject> objects = new Dictionary<long, DMObject>();
        private readonly HashSet<DMObject> dirty = new HashSet<DMObject>();
        private readonly Dictionary<string, DMObjectList> roots = new Dictionary<string, DMObjectList>();
        private readonly HashSet<Entity> allLoaded = new HashSet<Entity>();
        private DataSource dataSource;
        private UnitSystem unitSystem;
        private long nextId, lastId;
        private const int IdBlock = 100;

        public DataManager()
        {
            Modifications = new ModificationList(this);
        }

        public Description.DataModel DataModel { get; set; }

        public ModificationList Modifications { get; private set; }

        /// <summary>
        /// Raised for each new modification, after it has been added to the list.
        /// </summary>
        public event DataChangedEventHandler DataChanged;

        /// <summary>
        /// Raised for each modification that has been undone.
        /// </summary>
        public event DataChangedEventHandler UndoModification;

        /// <summary>
        /// Raised whenever a value, link or list of an object changes, also by an undo.
        /// </summary>
        public event ObjectChangedEventHandler ObjectChanged;

        public event EventHandler UnitSystemChanged;

        public DataSource DataSource
        {
            get { return dataSource; }
            set
            {
                if (dataSource != null)
                    dataSource.ConnectedChanged -= DataSourceConnectedChanged;
                dataSource = value;
                if (dataSource != null)
                    dataSource.ConnectedChanged += DataSourceConnectedChanged;
                Clear();
            }
        }

        private void DataSourceConnectedChanged(object sender, EventArgs e)
        {
            Clear();
        }

        /// <summary>
        /// Forgets every object and modification, e.g. when the data source is closed.
        /// </summary>
        public void Clear()
        {
            objects.Clear();
            dirty.Clear();
            roots.Clear();
            allLoaded.Clear();
            Modifications.Clear();
            nextId = lastId = 0;
            unitSystem = null;
        }

        public bool Changed
        {
            get { return Modifications.Count > 0; }
        }

        private bool Connected
        {
            get { return dataSource != null && dataSource.Connected; }
        }

        #region Unit system

        public UnitSystem UnitSystem
        {
            get { return unitSystem; }
            set
            {
                if (unitSystem == value)
                    return;
                unitSystem = value;
                UnitSystemChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public string GetMUAbreviation(long domainId)
        {
            DomainInUS d = unitSystem == null ? null : unitSystem.GetDomainInUS(domainId);
            return d == null || d.MeasureUnit == null ? "" : d.MeasureUnit.Abbreviaty ?? "";
        }

        internal int GetDecimals(Domain domain)
        {
            DomainInUS d = domain == null || unitSystem == null ? null : unitSystem.GetDomainInUS(domain.ID);
            return d == null ? 2 : d.Decimals;
        }

        internal double ToUnitSystem(Domain domain, double value)
        {
            return domain == null || unitSystem == null ? value : unitSystem.FromBase(domain.ID, value);
        }

        internal double FromUnitSystem(Domain domain, double value)
        {
            return domain == null || unitSystem == null ? value : unitSystem.ToBase(domain.ID, value);
        }

        #endregion

        #region Objects

        /// <summary>
        /// A root list of the data model (DM_Wells, ...), or every object of an entity that has no owner.
        /// </summary>
        public DMObjectList GetObjects(string code)
        {
            DMObjectList list;
            if (!roots.TryGetValue(code, out list))
            {
                RootList root = DataModel.Roots[code];
                Entity entity = root != null ? root.Entity : DataModel.Entities[code];
                if (entity == null)
                    throw new ArgumentException(string.Format("Unknown list '{0}'", code));
                list = new DMObjectList(this, null, root ?? (CustomDescription)entity, entity);
                roots[code] = list;
            }
            return list;
        }

        /// <summary>
        /// The object of that ID, read from the data source if needed; null if there is none.
        /// </summary>
        public DMObject GetObject(long id)
        {
            DMObject o;
            if (!objects.TryGetValue(id, out o) && Connected)
                o = dataSource.Load(this, "o.ID = @p", id).FirstOrDefault();
            return o == null || o.State == DMObjectState.Deleted ? null : o;
        }

        /// <summary>
        /// Every object of the entity or of the entities based on it, wherever it belongs.
        /// </summary>
        public IList GetAllObjects(Entity entity)
        {
            List<Entity> kinds = DataModel.Entities.Where(e => e.IsKindOf(entity)).ToList();
            if (!allLoaded.Contains(entity) && Connected)
            {
                foreach (Entity kind in kinds)
                    dataSource.Load(this, "o.Entity = @p", kind.Code);
                allLoaded.Add(entity);
            }
            return objects.Values.Where(o => o.State != DMObjectState.Deleted && kinds.Contains(o.Descriptor)).OrderBy(o => o.ID).ToList();
        }

        public IList GetAllObjects(Type realisationType)
        {
            return GetAllObjects(DataModel.GetEntity(realisationType));
        }

        internal IEnumerable<DMObject> LoadList(DMObjectList list)
        {
            if (!Connected || (list.Owner != null && list.Owner.State == DMObjectState.New))
                return Enumerable.Empty<DMObject>();
            if (list.Owner == null)
                return dataSource.Load(this, "o.OwnerID IS NULL AND o.OwnerRel = @p", list.Descriptor.Code);
            return dataSource.Load(this, "o.OwnerID = @p AND o.OwnerRel = @q", list.Owner.ID, list.Descriptor.Code);
        }

        /// <summary>
        /// The object of the given ID as read from the data source; an object already held is
        /// returned as it is.
        /// </summary>
        internal DMObject Loaded(long id, string entityCode, long ownerId, string ownerRelation, int sortIndex, out bool isNew)
        {
            DMObject o;
            isNew = !objects.TryGetValue(id, out o);
            if (isNew)
            {
                o = Instantiate(DataModel.Entities[entityCode]);
                o.ID = id;
                o.ownerId = ownerId;
                o.ownerRelation = ownerRelation;
                o.sortIndex = sortIndex;
                o.State = DMObjectState.Unchanged;
                objects[id] = o;
            }
            return o;
        }

        private DMObject Instantiate(Entity entity)
        {
            if (entity == null)
                throw new ApplicationException("Unknown entity");
            DMObject o = (DMObject)Activator.CreateInstance(entity.RealisationType, true);
            o.DataManager = this;
            o.Descriptor = entity;
            return o;
        }

        internal DMObject CreateObject(Entity entity)
        {
            DMObject o = Instantiate(entity);
            o.ID = NewID();
            o.State = DMObjectState.New;
            objects[o.ID] = o;
            dirty.Add(o);
            return o;
        }

        /// <summary>
        /// An object that belongs to no list and is never saved, e.g. a result computed from others.
        /// </summary>
        public DMObject CreateTransient(string entityCode)
        {
            DMObject o = Instantiate(DataModel.Entities[entityCode]);
            o.State = DMObjectState.Unchanged;
            o.initializing = true;
            return o;
        }

        private long NewID()
        {
            // Connected, the IDs are taken from the database in blocks, so that no other program
            // on it gives the same IDs to its new objects.
            if (nextId == lastId)
            {
                nextId = Connected ? dataSource.TakeIDs(IdBlock) : 1000000;
                lastId = Connected ? nextId + IdBlock : long.MaxValue;
            }
            return nextId++;
        }

        internal void Forget(DMObject o)
        {
            foreach (DMObjectList list in o.ChildLists)
                foreach (DMObject child in list)
                    Forget(child);
            o.State = DMObjectState.Deleted;
            objects.Remove(o.ID);
            dirty.Remove(o);
        }

        internal void MarkDeleted(DMObject o)
        {
            o.State = DMObjectState.Deleted;
            dirty.Add(o);
        }

        internal void Restore(DMObject o, DMObjectState state)
        {
            o.State = state;
            objects[o.ID] = o;
            dirty.Add(o);
        }

        internal void SetDirty(DMObject o)
        {
            if (o.State != DMObjectState.Unchanged && o.ID != 0)
                dirty.Add(o);
        }

        #endregion

        #region Modifications

        internal void Record(CustomModification modification, DMObject context)
        {
            if (context != null && context.IsInitializing || modification.Object != null && modification.Object.initializing)
                return;
            Modifications.Add(modification);
            DataChanged?.Invoke(modification);
        }

        internal void Notify(DMObject o, string code)
        {
            // A change of the current unit system's units changes how every value is shown.
            if (unitSystem != null && (o is MeasureUnit || (o is DomainInUS && o.Owner == unitSystem)))
                UnitSystemChanged?.Invoke(this, EventArgs.Empty);
            // A transient object (a result being computed) is no change to show.
            if (o != null && o.ID == 0)
                return;
            ObjectChanged?.Invoke(o, code);
        }

        internal void AfterUndo(CustomModification modification)
        {
            foreach (CustomModification m in modification.Items.Reverse())
                UndoModification?.Invoke(m);
        }

        /// <summary>
        /// Runs the action so that all its changes are undone as one step of the given name. If it
        /// fails, its changes are undone and the exception is passed on.
        /// </summary>
        public object ExecuteActionAsGroup(GroupEventHandler action, object data, string caption)
        {
            int start = Modifications.Count;
            try
            {
                object result = action(data);
                Modifications.MarkAsGroup(start, caption);
                return result;
            }
            catch
            {
                Modifications.UndoTo(start);
                throw;
            }
        }

        /// <summary>
        /// Writes every changed object to the data source; afterwards nothing is left to undo.
        /// </summary>
        public void Save()
        {
            List<DMObject> changed = dirty.Where(o => o.State != DMObjectState.Unchanged).ToList();
            if (Connected)
                dataSource.Save(changed);
            foreach (DMObject o in changed)
            {
                if (o.State == DMObjectState.Deleted)
                    objects.Remove(o.ID);
                else
                    o.State = DMObjectState.Unchanged;
            }
            dirty.Clear();
            Modifications.Clear();
        }

        #endregion
    }
}
