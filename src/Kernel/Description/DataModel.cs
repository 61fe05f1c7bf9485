using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;

namespace Kernel.Description
{
    /// <summary>
    /// Base of every description read from the data model file: a code used by the program and a
    /// caption shown to the user.
    /// </summary>
    public class CustomDescription
    {
        public string Code { get; internal set; }
        public string Name { get; internal set; }
        public DataModel DataModel { get; internal set; }

        public override string ToString()
        {
            return Name;
        }
    }

    public enum eRoleType { CHILD, LINK }

    public enum eAttributeType { String, Int, Long, Double, Bool, DateTime, TimeSpan, RTF, Image, Enum }

    /// <summary>
    /// A kind of value (depth, volume, cost, ...). The unit system gives each domain its measure unit.
    /// </summary>
    public class Domain : CustomDescription
    {
        public long ID { get; internal set; }
    }

    public class Attribute : CustomDescription
    {
        public Entity Owner { get; internal set; }
        public Domain Domain { get; internal set; }
        public eAttributeType Type { get; internal set; }
        /// <summary>
        /// A calculated attribute is not stored: its value is the property of the same name of the
        /// entity's class.
        /// </summary>
        public bool Calculated { get; internal set; }
        /// <summary>
        /// Captions of the values of an enumeration; the value stored is the index.
        /// </summary>
        public string[] Values { get; internal set; }

        public Type ValueType
        {
            get
            {
                switch (Type)
                {
                    case eAttributeType.Int: case eAttributeType.Enum: return typeof(int?);
                    case eAttributeType.Long: return typeof(long?);
                    case eAttributeType.Double: return typeof(double?);
                    case eAttributeType.Bool: return typeof(bool);
                    case eAttributeType.DateTime: return typeof(DateTime?);
                    case eAttributeType.TimeSpan: return typeof(TimeSpan?);
                    case eAttributeType.Image: return typeof(System.Drawing.Image);
                    default: return typeof(string);
                }
            }
        }
    }

    public class RelationShip : CustomDescription
    {
        /// <summary>
        /// The owner of a child relationship, or the object that holds a link.
        /// </summary>
        public Entity Entity_1 { get; internal set; }
        /// <summary>
        /// The child, or the object linked to.
        /// </summary>
        public Entity Entity_2 { get; internal set; }
        public eRoleType RoleType { get; internal set; }
        public bool Many { get; internal set; }
        /// <summary>
        /// The link to entity 2 may not stay empty.
        /// </summary>
        public bool MandForEnt2 { get; internal set; }
        /// <summary>
        /// A calculated relationship is not stored: its objects come from the property named here.
        /// </summary>
        public string Property { get; internal set; }
    }

    /// <summary>
    /// A named list of objects that have no owner (DM_Wells, DM_UnitSystems, ...).
    /// </summary>
    public class RootList : CustomDescription
    {
        public Entity Entity { get; internal set; }
    }

    public class Entity : CustomDescription
    {
        public Entity Parent { get; internal set; }
        public Type RealisationType { get; internal set; }
        public DescriptionList<Attribute> Attributes { get; private set; }
        public DescriptionList<RelationShip> RelationShips { get; private set; }

        public Entity()
        {
            Attributes = new DescriptionList<Attribute>();
            RelationShips = new DescriptionList<RelationShip>();
        }

        public bool IsKindOf(Entity entity)
        {
            for (Entity e = this; e != null; e = e.Parent)
                if (e == entity)
                    return true;
            return false;
        }
    }

    public class DescriptionList<T> : IEnumerable<T> where T : CustomDescription
    {
        private readonly Dictionary<string, T> items = new Dictionary<string, T>();
        private readonly List<T> order = new List<T>();

        /// <summary>
        /// Null when there is no description of that code.
        /// </summary>
        public T this[string code]
        {
            get
            {
                T item;
                return code != null && items.TryGetValue(code, out item) ? item : null;
            }
        }

        public int Count { get { return order.Count; } }

        public bool Contains(string code)
        {
            return code != null && items.ContainsKey(code);
        }

        internal void Add(T item)
        {
            if (items.ContainsKey(item.Code))
                order.Remove(items[item.Code]);
            items[item.Code] = item;
            order.Add(item);
        }

        public IEnumerator<T> GetEnumerator()
        {
            return order.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return order.GetEnumerator();
        }
    }

    /// <summary>
    /// The description of the data: entities with their attributes, the relationships between
    /// them, the domains of values and the root lists, read from an XML file.
    /// </summary>
    public class DataModel
    {
        public DescriptionList<Entity> Entities { get; private set; }
        public DescriptionList<RelationShip> RelationShips { get; private set; }
        public DescriptionList<RootList> Roots { get; private set; }
        public Dictionary<long, Domain> Domains { get; private set; }

        public DataModel()
        {
            Entities = new DescriptionList<Entity>();
            RelationShips = new DescriptionList<RelationShip>();
            Roots = new DescriptionList<RootList>();
            Domains = new Dictionary<long, Domain>();
        }

        public Domain GetDomain(long id)
        {
            Domain domain;
            return Domains.TryGetValue(id, out domain) ? domain : null;
        }

        /// <summary>
        /// The entity realised by the type, or by its nearest base type.
        /// </summary>
        public Entity GetEntity(Type type)
        {
            for (; type != null; type = type.BaseType)
                foreach (Entity entity in Entities)
                    if (entity.RealisationType == type)
                        return entity;
            return null;
        }

        public void ReadFromFile(string fileName)
        {
            XmlDocument document = new XmlDocument();
            document.Load(fileName);
            Read(document.DocumentElement);
        }

        private static string Get(XmlElement element, string name, string defaultValue = null)
        {
            return element.HasAttribute(name) ? element.GetAttribute(name) : defaultValue;
        }

        private Entity FindEntity(string code)
        {
            Entity entity = Entities[code];
            if (entity == null)
                throw new ApplicationException(string.Format("Data model: unknown entity '{0}'", code));
            return entity;
        }

        private void Read(XmlElement root)
        {
            foreach (XmlElement e in root.GetElementsByTagName("Domain"))
            {
                Domain domain = new Domain { ID = long.Parse(e.GetAttribute("ID")), Code = e.GetAttribute("ID"), Name = Get(e, "Name"), DataModel = this };
                Domains[domain.ID] = domain;
            }
            List<KeyValuePair<Entity, string>> bases = new List<KeyValuePair<Entity, string>>();
            foreach (XmlElement e in root.GetElementsByTagName("Entity"))
            {
                Entity entity = new Entity { Code = e.GetAttribute("Code"), DataModel = this };
                entity.Name = Get(e, "Name", entity.Code);
                entity.RealisationType = FindType(Get(e, "Class", "DataModel." + entity.Code));
                if (e.HasAttribute("Base"))
                    bases.Add(new KeyValuePair<Entity, string>(entity, e.GetAttribute("Base")));
                foreach (XmlElement a in e.GetElementsByTagName("Attribute"))
                {
                    Attribute attribute = new Attribute { Code = a.GetAttribute("Code"), Owner = entity, DataModel = this };
                    attribute.Name = Get(a, "Name", attribute.Code);
                    attribute.Type = (eAttributeType)System.Enum.Parse(typeof(eAttributeType), Get(a, "Type", "String"), true);
                    attribute.Calculated = Get(a, "Calculated") == "true";
                    if (a.HasAttribute("Domain"))
                        attribute.Domain = GetDomain(long.Parse(a.GetAttribute("Domain")));
                    if (a.HasAttribute("Values"))
                        attribute.Values = a.GetAttribute("Values").Split(';');
                    entity.Attributes.Add(attribute);
                }
                Entities.Add(entity);
            }
            foreach (KeyValuePair<Entity, string> b in bases)
                b.Key.Parent = FindEntity(b.Value);
            // Inherited attributes come first, so an entity lists its base's attributes too.
            foreach (Entity entity in Entities)
                for (Entity p = entity.Parent; p != null; p = p.Parent)
                    foreach (Attribute a in p.Attributes)
                        if (!entity.Attributes.Contains(a.Code))
                            entity.Attributes.Add(a);
            foreach (XmlElement e in root.GetElementsByTagName("RelationShip"))
            {
                RelationShip r = new RelationShip { Code = e.GetAttribute("Code"), DataModel = this };
                r.Name = Get(e, "Name", r.Code);
                r.Entity_1 = FindEntity(e.GetAttribute("From"));
                r.Entity_2 = FindEntity(e.GetAttribute("To"));
                r.RoleType = Get(e, "Role", "Link") == "Child" ? eRoleType.CHILD : eRoleType.LINK;
                r.Many = Get(e, "Many") == "true";
                r.MandForEnt2 = Get(e, "Mandatory") == "true";
                r.Property = Get(e, "Property");
                RelationShips.Add(r);
            }
            foreach (Entity entity in Entities)
                foreach (RelationShip r in RelationShips)
                    if (entity.IsKindOf(r.Entity_1))
                        entity.RelationShips.Add(r);
            foreach (XmlElement e in root.GetElementsByTagName("Root"))
                Roots.Add(new RootList { Code = e.GetAttribute("Code"), Name = Get(e, "Name", e.GetAttribute("Code")), Entity = FindEntity(e.GetAttribute("Entity")), DataModel = this });
        }

        private static Type FindType(string name)
        {
            Type type = typeof(DataModel).Assembly.GetType(name);
            if (type != null)
                return type;
            foreach (System.Reflection.Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
                if ((type = assembly.GetType(name)) != null)
                    return type;
            return typeof(Kernel.Data.DMObject);
        }
    }
}
