using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Kernel.Description;

namespace Kernel.Data
{
    public enum DMObjectState { Unchanged, New, Modified, Deleted }

    /// <summary>
    /// An object of the data: the values of its entity's attributes, its links to other objects
    /// and the lists of the objects it owns. Each change is recorded by the data manager.
    /// Values are kept in the stored (base) units; GetValue and GetAsString without the base flag
    /// give them in the data manager's unit system.
    /// </summary>
    public class DMObject : ICustomTypeDescriptor, IDataErrorInfo
    {
        internal readonly Dictionary<string, object> values = new Dictionary<string, object>();
        private readonly Dictionary<string, DMLink> links = new Dictionary<string, DMLink>();
        private readonly Dictionary<string, DMObjectList> childs = new Dictionary<string, DMObjectList>();
        internal Dictionary<string, long> linkIds = new Dictionary<string, long>();
        internal long ownerId;
        internal string ownerRelation;
        private DMObject owner;
        internal int sortIndex;
        /// <summary>
        /// While true the object is being set up after its creation: its changes are part of the
        /// creation and are not recorded on their own.
        /// </summary>
        internal bool initializing;

        public DataManager DataManager { get; internal set; }
        public Entity Descriptor { get; internal set; }
        public long ID { get; internal set; }
        public DMObjectState State { get; internal set; }
        public DMObjectList List { get; internal set; }

        public int Index
        {
            get { return List == null ? -1 : List.IndexOf(this); }
        }

        /// <summary>
        /// The object that owns this one (null for an object of a root list).
        /// </summary>
        public DMObject Owner
        {
            get
            {
                if (owner == null && ownerId != 0)
                    owner = DataManager.GetObject(ownerId);
                return owner;
            }
            internal set
            {
                owner = value;
                ownerId = value == null ? 0 : value.ID;
            }
        }

        /// <summary>
        /// The child relationship through which the owner holds this object.
        /// </summary>
        public RelationShip OwnerRelation
        {
            get { return ownerRelation == null ? null : Descriptor.DataModel.RelationShips[ownerRelation]; }
        }

        internal bool IsInitializing
        {
            get
            {
                for (DMObject o = this; o != null; o = o.owner)
                    if (o.initializing)
                        return true;
                return false;
            }
        }

        /// <summary>
        /// Called once for a new object, after it has been added to its list: set defaults and
        /// create the children it always has here.
        /// </summary>
        protected internal virtual void OnNew()
        {
        }

        #region Values

        public Description.Attribute Attribute(string code)
        {
            Description.Attribute attribute = Descriptor.Attributes[code];
            if (attribute == null)
                throw new ArgumentException(string.Format("{0} has no attribute '{1}'", Descriptor.Code, code));
            return attribute;
        }

        /// <summary>
        /// The domain of the attribute's values for this object. Some objects choose it by their data.
        /// </summary>
        public virtual Domain GetDomain(Description.Attribute attribute)
        {
            return attribute.Domain;
        }

        public object GetValue(string code)
        {
            return GetValue(code, false);
        }

        /// <summary>
        /// The value of an attribute: in the stored units when aBaseUnits is true, otherwise in the
        /// data manager's unit system. A rich-text attribute gives an RTFText unless aBaseUnits is
        /// true, when it gives the RTF string.
        /// </summary>
        public object GetValue(string code, bool aBaseUnits)
        {
            Description.Attribute attribute = Attribute(code);
            object value;
            if (attribute.Calculated)
                value = ValueConverter.Normalize(attribute, GetCalculated(code));
            else
                values.TryGetValue(code, out value);
            if (attribute.Type == eAttributeType.RTF && !aBaseUnits)
                return new RTFText(this, code);
            if (!aBaseUnits && value is double)
                return DataManager.ToUnitSystem(GetDomain(attribute), (double)value);
            return value;
        }

        public double? GetDouble(string code, bool aBaseUnits)
        {
            object value = GetValue(code, aBaseUnits);
            return value == null ? (double?)null : Convert.ToDouble(value);
        }

        /// <summary>
        /// The value as the user reads it: in the data manager's unit system with the decimals of
        /// its domain, an enumeration by its caption, a date without a zero time.
        /// </summary>
        public string GetAsString(string code)
        {
            Description.Attribute attribute = Attribute(code);
            return ValueConverter.Format(attribute, GetValue(code, false), DataManager.GetDecimals(GetDomain(attribute)));
        }

        protected virtual object GetCalculated(string code)
        {
            PropertyInfo property = GetType().GetProperty(code, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
            if (property == null)
                throw new ApplicationException(string.Format("{0} does not calculate '{1}'", GetType().Name, code));
            return property.GetValue(this, null);
        }

        /// <summary>
        /// Sets an attribute in the stored units; the change is recorded.
        /// </summary>
        public void SetValue(string code, object value)
        {
            Description.Attribute attribute = Attribute(code);
            if (attribute.Calculated)
            {
                PropertyInfo property = GetType().GetProperty(code);
                if (property == null || !property.CanWrite)
                    throw new ApplicationException(string.Format("'{0}' is calculated", attribute.Name));
                int first = DataManager.Modifications.Count;
                property.SetValue(this, ValueConverter.ChangeType(ValueConverter.Normalize(attribute, value), property.PropertyType), null);
                // The changes the property makes are undone as one.
                if (DataManager.Modifications.Count > first + 1)
                    DataManager.Modifications.MarkAsGroup(first, string.Format("{0} of {1} '{2}' changed", attribute.Name, Descriptor.Name, this));
                return;
            }
            value = ValueConverter.Normalize(attribute, value);
            object old;
            values.TryGetValue(code, out old);
            if (Equals(old, value))
                return;
            int start = DataManager.Modifications.Count;
            ValueChanged modification = new ValueChanged(this, attribute, old, value);
            StoreValue(code, value);
            DataManager.Record(modification, this);
            OnValueChanged(code, old);
            // What the object changed with the value is undone with it.
            if (DataManager.Modifications.Count > start + 1)
                DataManager.Modifications.MarkAsGroup(start, modification.Name);
        }

        /// <summary>
        /// Called after the user or the program changed an attribute (not on undo): an entity
        /// whose other data follows that value changes it here.
        /// </summary>
        protected virtual void OnValueChanged(string code, object oldValue)
        {
        }

        /// <summary>
        /// Sets an attribute from a value in the data manager's unit system.
        /// </summary>
        public void SetDisplayValue(string code, object value)
        {
            Description.Attribute attribute = Attribute(code);
            value = ValueConverter.Normalize(attribute, value);
            if (value is double)
                value = DataManager.FromUnitSystem(GetDomain(attribute), (double)value);
            SetValue(code, value);
        }

        internal void StoreValue(string code, object value)
        {
            if (value == null)
                values.Remove(code);
            else
                values[code] = value;
            MarkModified();
            DataManager.Notify(this, code);
        }

        internal void MarkModified()
        {
            if (State == DMObjectState.Unchanged)
                State = DMObjectState.Modified;
            DataManager.SetDirty(this);
        }

        #endregion

        #region Links and children

        public DMLink GetLink(string code)
        {
            DMLink link;
            if (!links.TryGetValue(code, out link))
            {
                RelationShip relation = GetRelationShip(code);
                if (relation.RoleType != eRoleType.LINK)
                    throw new ArgumentException(string.Format("'{0}' is not a link", code));
                link = CreateLink(relation);
                long id;
                if (linkIds.TryGetValue(code, out id))
                    link.targetId = id;
                links[code] = link;
            }
            return link;
        }

        /// <summary>
        /// Creates the link object of a relationship; an entity with links of its own kind
        /// overrides it.
        /// </summary>
        protected virtual DMLink CreateLink(RelationShip relation)
        {
            return new DMLink(this, relation);
        }

        internal IEnumerable<DMLink> Links
        {
            get
            {
                foreach (RelationShip r in Descriptor.RelationShips)
                    if (r.RoleType == eRoleType.LINK && r.Property == null)
                        yield return GetLink(r.Code);
            }
        }

        public DMObjectList Childs(string code)
        {
            DMObjectList list;
            if (!childs.TryGetValue(code, out list))
            {
                RelationShip relation = GetRelationShip(code);
                if (relation.RoleType != eRoleType.CHILD || relation.Property != null)
                    throw new ArgumentException(string.Format("'{0}' is not a list of children", code));
                list = new DMObjectList(DataManager, this, relation, relation.Entity_2);
                childs[code] = list;
            }
            return list;
        }

        internal IEnumerable<DMObjectList> ChildLists
        {
            get
            {
                foreach (RelationShip r in Descriptor.RelationShips)
                    if (r.RoleType == eRoleType.CHILD && r.Property == null)
                        yield return Childs(r.Code);
            }
        }

        private RelationShip GetRelationShip(string code)
        {
            RelationShip relation = Descriptor.RelationShips[code];
            if (relation == null)
                throw new ArgumentException(string.Format("{0} has no relationship '{1}'", Descriptor.Code, code));
            return relation;
        }

        /// <summary>
        /// Follows a relationship one step from this object: the linked object, the single child,
        /// the list of children, a calculated relationship's value, or, for the child relationship
        /// this object hangs on, its owner.
        /// </summary>
        public object GetRelated(string code)
        {
            RelationShip relation = Descriptor.DataModel.RelationShips[code];
            if (relation == null)
                throw new ArgumentException(string.Format("Unknown relationship '{0}'", code));
            if (!Descriptor.IsKindOf(relation.Entity_1))
            {
                if (relation.RoleType == eRoleType.CHILD && ownerRelation == code)
                    return Owner;
                if (Descriptor.IsKindOf(relation.Entity_2))
                    return GetParent(relation.Entity_1.Code);
                throw new ArgumentException(string.Format("{0} has no relationship '{1}'", Descriptor.Code, code));
            }
            if (relation.Property != null)
                return GetType().GetProperty(relation.Property).GetValue(this, null);
            if (relation.RoleType == eRoleType.LINK)
                return GetLink(code).Object;
            DMObjectList list = Childs(code);
            return relation.Many ? (object)list : list.First;
        }

        /// <summary>
        /// The nearest owner of the given entity, or null.
        /// </summary>
        public DMObject GetParent(string entityCode)
        {
            Entity entity = Descriptor.DataModel.Entities[entityCode];
            for (DMObject o = Owner; o != null; o = o.Owner)
                if (entity != null && o.Descriptor.IsKindOf(entity))
                    return o;
            return null;
        }

        /// <summary>
        /// Deletes the object with everything it owns; the deletion is recorded.
        /// </summary>
        public void Delete()
        {
            List<KeyValuePair<DMObject, DMObjectState>> states = new List<KeyValuePair<DMObject, DMObjectState>>();
            CollectOwned(states);
            DMObjectList list = List;
            int index = Index;
            foreach (KeyValuePair<DMObject, DMObjectState> s in states)
                DataManager.MarkDeleted(s.Key);
            if (list != null)
                list.Detach(this);
            DataManager.Record(new ObjectDeleted(this, list, index, states), this);
        }

        private void CollectOwned(List<KeyValuePair<DMObject, DMObjectState>> states)
        {
            states.Add(new KeyValuePair<DMObject, DMObjectState>(this, State));
            foreach (DMObjectList list in ChildLists)
                foreach (DMObject child in list)
                    child.CollectOwned(states);
        }

        #endregion

        #region Errors and presentation

        /// <summary>
        /// The text of what is wrong with an attribute or link of this object, or "" when nothing is.
        /// </summary>
        public string this[string code]
        {
            get { return GetErrorText(code) ?? ""; }
        }

        protected virtual string GetErrorText(string code)
        {
            return "";
        }

        string IDataErrorInfo.Error
        {
            get { return ""; }
        }

        public override string ToString()
        {
            if (Descriptor != null && Descriptor.Attributes.Contains("Name"))
            {
                object name = GetValue("Name", true);
                if (name != null)
                    return name.ToString();
            }
            return Descriptor == null ? base.ToString() : Descriptor.Name;
        }

        #endregion

        #region ICustomTypeDescriptor

        public PropertyDescriptorCollection GetProperties()
        {
            return DMPropertyDescriptor.GetProperties(Descriptor);
        }

        public PropertyDescriptorCollection GetProperties(System.Attribute[] attributes)
        {
            return GetProperties();
        }

        AttributeCollection ICustomTypeDescriptor.GetAttributes() { return AttributeCollection.Empty; }
        string ICustomTypeDescriptor.GetClassName() { return GetType().Name; }
        string ICustomTypeDescriptor.GetComponentName() { return null; }
        TypeConverter ICustomTypeDescriptor.GetConverter() { return new TypeConverter(); }
        EventDescriptor ICustomTypeDescriptor.GetDefaultEvent() { return null; }
        PropertyDescriptor ICustomTypeDescriptor.GetDefaultProperty() { return null; }
        object ICustomTypeDescriptor.GetEditor(Type editorBaseType) { return null; }
        EventDescriptorCollection ICustomTypeDescriptor.GetEvents() { return EventDescriptorCollection.Empty; }
        EventDescriptorCollection ICustomTypeDescriptor.GetEvents(System.Attribute[] attributes) { return EventDescriptorCollection.Empty; }
        object ICustomTypeDescriptor.GetPropertyOwner(PropertyDescriptor pd) { return this; }

        #endregion
    }
}
