using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Kernel.Data;
using Kernel.Description;

namespace Kernel.Edit
{
    /// <summary>
    /// Binds one control to an attribute, relationship or function of the object its form shows.
    /// The control's name gives the code (attr…_Entity_Attribute, rshp…_RelationShip,
    /// func…_Code) and its Tag the settings (PathToObject=…;Caption=…;AddMU=…;Domain=…).
    /// </summary>
    public class CustomHandler
    {
        private bool initialized;

        public CustomHandler(Control aControl, CustomForm aOwner)
            : this((Component)aControl, aOwner)
        {
        }

        protected CustomHandler(Component aComponent, CustomForm aOwner)
            : this(aComponent, aOwner, null, null)
        {
        }

        /// <summary>
        /// A handler of the given kind and code, whatever the component's name.
        /// </summary>
        protected CustomHandler(Component aComponent, CustomForm aOwner, string kind, string code)
        {
            Component = aComponent;
            Owner = aOwner;
            string name = code;
            Kind = kind ?? ParseName(aComponent, out name);
            Code = name;
            Settings = new Dictionary<string, object>();
            Control control = aComponent as Control;
            if (control != null && control.Tag is string)
                foreach (KeyValuePair<string, string> setting in ParseSettings((string)control.Tag))
                    Settings[setting.Key] = setting.Value;
            if (aOwner.DataManager != null)
                Descriptor = FindDescriptor(aOwner.DataManager.DataModel, Kind, Code);
            // An attribute's handler goes by the attribute's own code, without the entity's.
            if (Descriptor is Description.Attribute)
                Code = Descriptor.Code;
        }

        public Component Component { get; private set; }
        public Control Control { get { return Component as Control; } }
        public CustomForm Owner { get; private set; }

        /// <summary>
        /// "attr", "rshp" or "func".
        /// </summary>
        public string Kind { get; private set; }

        /// <summary>
        /// The attribute, relationship or function code.
        /// </summary>
        public string Code { get; private set; }

        public CustomDescription Descriptor { get; private set; }
        public RelationShip RelationShip { get { return Descriptor as RelationShip; } }
        public Description.Attribute Attribute { get { return Descriptor as Description.Attribute; } }
        public Dictionary<string, object> Settings { get; private set; }

        /// <summary>
        /// The object this handler shows, found from the form's object along PathToObject.
        /// </summary>
        public DMObject Object { get; internal set; }

        /// <summary>
        /// True while the handler writes the object's data into its control.
        /// </summary>
        public bool Reading { get; protected set; }

        public string GetSetting(string key)
        {
            object value;
            return Settings.TryGetValue(key, out value) ? value as string : null;
        }

        internal void Initialize()
        {
            if (initialized)
                return;
            initialized = true;
            InitializeComponent();
        }

        /// <summary>
        /// One-time setup of the control: events, captions, formats.
        /// </summary>
        protected virtual void InitializeComponent()
        {
        }

        /// <summary>
        /// Finds the object again (a page's own object for the control, or along PathToObject)
        /// and reads it into the control.
        /// </summary>
        public void ObjectToControl()
        {
            if (Owner.Initialized && Owner.Handlers.Contains(this))
            {
                Owner.ResolveObject(this);
                Owner.EnableHandler(this);
            }
            Reading = true;
            try
            {
                if (Object == null)
                    InternalClearControl();
                else
                    InternalObjectToControl();
            }
            finally
            {
                Reading = false;
            }
        }

        protected virtual void InternalObjectToControl()
        {
        }

        protected virtual void InternalClearControl()
        {
        }

        /// <summary>
        /// Re-reads the data after the object changed.
        /// </summary>
        public virtual void RefreshData()
        {
            ObjectToControl();
        }

        /// <summary>
        /// Called when the data manager's unit system changed: captions and formats that show
        /// units are set again here.
        /// </summary>
        public virtual void OnUnitSystemChanged()
        {
        }

        /// <summary>
        /// Ends an edit in progress in the control, writing its value to the object.
        /// </summary>
        public virtual void CloseEditor()
        {
        }

        /// <summary>
        /// Enables or disables the control for the form's state.
        /// </summary>
        public virtual void SetEnabled(bool enabled)
        {
            if (Control != null)
                Control.Enabled = enabled;
        }

        /// <summary>
        /// True when the control shows values computed from other data, which are read again
        /// after any change.
        /// </summary>
        public virtual bool ShowsCalculatedData
        {
            get { return Kind == "func" || (Attribute != null && Attribute.Calculated); }
        }

        /// <summary>
        /// True when a change of that object and code concerns this handler.
        /// </summary>
        public virtual bool IsConcerned(DMObject aObject, string aCode)
        {
            return aObject == Object && aObject != null && aCode == Code;
        }

        /// <summary>
        /// Shows an error of the owner's form through the owner.
        /// </summary>
        protected void ShowException(Exception e)
        {
            MessageBox.Show(e.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        #region Names and settings

        /// <summary>
        /// Parses "key=value;key=value"; parts without '=' are ignored, a value in double quotes
        /// is taken as it is between them (Caption=" ").
        /// </summary>
        public static Dictionary<string, string> ParseSettings(string tag)
        {
            Dictionary<string, string> settings = new Dictionary<string, string>();
            foreach (string part in (tag ?? "").Split(';'))
            {
                int i = part.IndexOf('=');
                if (i <= 0)
                    continue;
                string value = part.Substring(i + 1).Trim();
                if (value.Length >= 2 && value[0] == '"' && value[value.Length - 1] == '"')
                    value = value.Substring(1, value.Length - 2);
                settings[part.Substring(0, i).Trim()] = value;
            }
            return settings;
        }

        /// <summary>
        /// The kind of a bound component's name, or null, and the code it names.
        /// </summary>
        public static string ParseName(Component component, out string code)
        {
            code = null;
            string name = GetName(component);
            if (string.IsNullOrEmpty(name))
                return null;
            foreach (string prefix in new[] { "attr", "rshp", "func" })
            {
                if (!name.StartsWith(prefix))
                    continue;
                int i = prefix.Length;
                while (i < name.Length && char.IsLetterOrDigit(name[i]))
                    i++;
                if (i >= name.Length - 1 || name[i] != '_')
                    return null;
                code = name.Substring(i + 1);
                return prefix;
            }
            return null;
        }

        public static string GetName(Component component)
        {
            if (component is Control)
                return ((Control)component).Name;
            System.Reflection.PropertyInfo property = component == null ? null : component.GetType().GetProperty("Name", typeof(string));
            return property == null ? null : property.GetValue(component, null) as string;
        }

        /// <summary>
        /// The description a name's code stands for: for attr "Entity_Attribute" the attribute,
        /// for rshp the relationship; null for functions and unknown codes.
        /// </summary>
        public static CustomDescription FindDescriptor(Description.DataModel model, string kind, string code)
        {
            if (model == null || code == null)
                return null;
            if (kind == "rshp")
                return model.RelationShips[code];
            if (kind == "attr")
            {
                int i = code.IndexOf('_');
                while (i > 0)
                {
                    Entity entity = model.Entities[code.Substring(0, i)];
                    if (entity != null && entity.Attributes.Contains(code.Substring(i + 1)))
                        return entity.Attributes[code.Substring(i + 1)];
                    i = code.IndexOf('_', i + 1);
                }
            }
            return null;
        }

        #endregion
    }

    /// <summary>
    /// Thrown by a form's data check; names the control the user must correct.
    /// </summary>
    public class DataValidationException : ApplicationException
    {
        public DataValidationException(string message, Control control)
            : base(message)
        {
            Control = control;
        }

        public Control Control { get; private set; }
    }

    /// <summary>
    /// Registers a form as the editor of an entity's objects.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class EditorForEntity : System.Attribute
    {
        public EditorForEntity(string entityCode, Type editorType)
        {
            EntityCode = entityCode;
            EditorType = editorType;
        }

        public string EntityCode { get; private set; }
        public Type EditorType { get; private set; }

        /// <summary>
        /// The form registered for the entity, or null.
        /// </summary>
        public static Type GetEditor(string entityCode)
        {
            foreach (Type type in typeof(EditorForEntity).Assembly.GetTypes())
                foreach (EditorForEntity a in type.GetCustomAttributes(typeof(EditorForEntity), false))
                    if (a.EntityCode == entityCode)
                        return a.EditorType;
            return null;
        }
    }
}
