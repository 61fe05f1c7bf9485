using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using Kernel.Data;
using Kernel.Description;
using Kernel.Edit;

namespace HandlersLibrary.DevExp
{
    /// <summary>
    /// A binding source over DMObjects whose properties are the attributes and relationships of
    /// an entity, whatever it holds (a list, an array, or nothing yet).
    /// </summary>
    public class UnTypedBindingSource : BindingSource
    {
        public UnTypedBindingSource(Entity entity)
        {
            Entity = entity;
        }

        public Entity Entity { get; private set; }

        public override PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
        {
            if (listAccessors == null || listAccessors.Length == 0)
                return DMPropertyDescriptor.GetProperties(Entity);
            return base.GetItemProperties(listAccessors);
        }
    }

    /// <summary>
    /// Formats of values by type and domain in the data manager's unit system.
    /// </summary>
    public static class DevExpressUtils
    {
        private static bool IsNumber(Type type)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            return type == typeof(double) || type == typeof(float) || type == typeof(decimal) || type == typeof(int) || type == typeof(long);
        }

        public static FormatType GetFormatType(Type type)
        {
            if (IsNumber(type))
                return FormatType.Numeric;
            type = Nullable.GetUnderlyingType(type) ?? type;
            return type == typeof(DateTime) ? FormatType.DateTime : FormatType.None;
        }

        public static string GetFormatString(long domainId, DataManager dm)
        {
            DomainInUS d = dm == null || dm.UnitSystem == null ? null : dm.UnitSystem.GetDomainInUS(domainId);
            return "F" + (d == null ? 2 : d.Decimals);
        }

        public static HorzAlignment GetAligment(Type type)
        {
            return IsNumber(type) ? HorzAlignment.Far : HorzAlignment.Near;
        }

        public static void FillFormat(FormatInfo format, DataManager dm, long domainId)
        {
            format.FormatType = FormatType.Numeric;
            format.FormatString = GetFormatString(domainId, dm);
        }

        /// <summary>
        /// The caption of a bound attribute or relationship: the Caption setting or the
        /// description's name, with the unit of the domain unless the setting AddMU is false.
        /// </summary>
        public static string GetCaption(DataManager dm, Func<string, string> setting, string name, Domain domain)
        {
            string caption = setting("Caption") ?? setting("Cpation") ?? name;
            if (caption == null)
                return null;
            if (domain != null && setting("AddMU") != "false" && dm != null)
            {
                string mu = dm.GetMUAbreviation(domain.ID);
                if (mu != "")
                    caption += " (" + mu + ")";
            }
            return caption;
        }

        public static string GetCaption(CustomHandler handler, Domain domain)
        {
            return GetCaption(handler.Owner.DataManager, handler.GetSetting, handler.Descriptor == null ? null : handler.Descriptor.Name, domain);
        }

        public static string GetCaption(DataManager dm, Dictionary<string, string> settings, string name, Domain domain)
        {
            return GetCaption(dm, key => { string v; return settings.TryGetValue(key, out v) ? v : null; }, name, domain);
        }

        internal static void WireButtons(CustomHandler handler, RepositoryItem item)
        {
            WireButtons(handler.Owner, item);
        }

        /// <summary>
        /// A click on an editor button that carries a command in its Tag goes to the form.
        /// </summary>
        internal static void WireButtons(CustomForm form, RepositoryItem item)
        {
            RepositoryItemButtonEdit buttons = item as RepositoryItemButtonEdit;
            if (buttons != null)
                buttons.ButtonClick += (sender, e) =>
                {
                    if (e.Button.Tag is string)
                        form.ExecuteEditorButton(sender, e.Button);
                };
        }
    }

    /// <summary>
    /// An editor of an attribute (text, number, date, check, enumeration, picture).
    /// </summary>
    public class dxBaseEdit : CustomHandler
    {
        public dxBaseEdit(Control aControl, CustomForm aOwner)
            : base(aControl, aOwner)
        {
        }

        public BaseEdit Edit { get { return (BaseEdit)Control; } }

        /// <summary>
        /// Free text is written when the editor is left; a pick is written at once.
        /// </summary>
        private bool WritesOnLeave
        {
            get { return Edit is TextEdit && !(Edit is ComboBoxEdit) && !(Edit is DateEdit) && !(Edit is LookUpEdit); }
        }

        protected override void InitializeComponent()
        {
            DevExpressUtils.WireButtons(this, Edit.Properties);
            if (Attribute == null)
                return;
            ComboBoxEdit combo = Edit as ComboBoxEdit;
            if (combo != null && Attribute.Values != null && combo.Properties.Items.Count == 0)
            {
                combo.Properties.Items.AddRange(Attribute.Values);
                combo.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            }
            if (WritesOnLeave)
                Edit.Validated += delegate { Write(); };
            else
                Edit.EditValueChanged += delegate { Write(); };
        }

        private object Value
        {
            get
            {
                object value = Object.GetValue(Attribute.Code, false);
                if (value is Kernel.RTFText)
                    return value.ToString();
                if (value is double || value is TimeSpan || Attribute.Type == eAttributeType.Enum)
                    return Object.GetAsString(Attribute.Code);
                return value;
            }
        }

        /// <summary>
        /// A calculated attribute is shown only, unless its object's property can be set.
        /// </summary>
        private bool IsCalculated
        {
            get { return DMPropertyDescriptor.GetProperties(Object.Descriptor)[Attribute.Code].IsReadOnly; }
        }

        protected override void InternalObjectToControl()
        {
            if (Attribute == null)
                return;
            Edit.EditValue = Value;
            Edit.Properties.ReadOnly = IsCalculated || Owner.ReadOnly;
            Edit.ErrorText = Object[Attribute.Code];
        }

        protected override void InternalClearControl()
        {
            Edit.EditValue = null;
            Edit.ErrorText = "";
        }

        private void Write()
        {
            if (Reading || Owner.ReadingObject || Object == null || Attribute == null || IsCalculated || Edit.Properties.ReadOnly)
                return;
            if (Equals(Convert.ToString(Edit.EditValue), Convert.ToString(Value)))
                return;
            try
            {
                Object.SetDisplayValue(Attribute.Code, Edit.EditValue);
            }
            catch (Exception e)
            {
                ShowException(e);
                ObjectToControl();
            }
        }

        public override void CloseEditor()
        {
            if (WritesOnLeave && Edit.ContainsFocus)
                Write();
        }
    }

    /// <summary>
    /// A label of an attribute or relationship: its caption with the unit of the attribute's domain.
    /// </summary>
    public class dxLabel : CustomHandler
    {
        public dxLabel(Control aControl, CustomForm aOwner)
            : base(aControl, aOwner)
        {
        }

        protected override void InitializeComponent()
        {
            InternalClearControl();
        }

        protected override void InternalObjectToControl()
        {
            string caption = DevExpressUtils.GetCaption(this, Attribute == null ? null : Object.GetDomain(Attribute));
            if (caption != null)
                Control.Text = caption;
        }

        protected override void InternalClearControl()
        {
            string caption = DevExpressUtils.GetCaption(this, Attribute == null ? null : Attribute.Domain);
            if (caption != null)
                Control.Text = caption;
        }

        public override void SetEnabled(bool enabled)
        {
        }

        /// <summary>
        /// A caption does not change with the values, so a page may set it (with a currency) itself.
        /// </summary>
        public override bool ShowsCalculatedData { get { return false; } }

        public override bool IsConcerned(DMObject aObject, string aCode)
        {
            return false;
        }
    }

    /// <summary>
    /// A read-only editor showing the object a relationship leads to.
    /// </summary>
    public class hLinkEdit : CustomHandler
    {
        public hLinkEdit(Control aControl, CustomForm aOwner)
            : base(aControl, aOwner)
        {
        }

        protected override void InitializeComponent()
        {
            ((BaseEdit)Control).Properties.ReadOnly = true;
            DevExpressUtils.WireButtons(this, ((BaseEdit)Control).Properties);
        }

        protected override void InternalObjectToControl()
        {
            object related = Object.GetRelated(Code);
            ((BaseEdit)Control).EditValue = related == null ? null : related.ToString();
        }

        protected override void InternalClearControl()
        {
            ((BaseEdit)Control).EditValue = null;
        }

        /// <summary>
        /// A relationship its object computes is read again after any change.
        /// </summary>
        public override bool ShowsCalculatedData
        {
            get { return RelationShip != null && RelationShip.Property != null || base.ShowsCalculatedData; }
        }
    }

    /// <summary>
    /// A read-only editor of a value the form computes (func…), formatted by its Domain setting.
    /// </summary>
    public class hFunctionEdit : CustomHandler
    {
        public hFunctionEdit(Control aControl, CustomForm aOwner)
            : base(aControl, aOwner)
        {
        }

        protected override void InitializeComponent()
        {
            ((BaseEdit)Control).Properties.ReadOnly = true;
        }

        protected override void InternalObjectToControl()
        {
            object value = Owner.GetFunctionValue(Code, Object);
            string domain = GetSetting("Domain");
            if (value is double && domain != null)
                value = ((double)value).ToString(DevExpressUtils.GetFormatString(long.Parse(domain), Owner.DataManager));
            ((BaseEdit)Control).EditValue = value;
        }

        protected override void InternalClearControl()
        {
            ((BaseEdit)Control).EditValue = null;
        }
    }

    /// <summary>
    /// A combo box choosing the object of a link among the link's candidates.
    /// </summary>
    public class hComboBoxEdit : CustomHandler
    {
        public hComboBoxEdit(Control aControl, CustomForm aOwner)
            : base(aControl, aOwner)
        {
        }

        public new ComboBoxEdit Control { get { return (ComboBoxEdit)base.Control; } }

        protected override void InitializeComponent()
        {
            DevExpressUtils.WireButtons(this, Control.Properties);
            Control.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            Control.EditValueChanged += delegate
            {
                if (Reading || Owner.ReadingObject || Object == null || RelationShip.RoleType != eRoleType.LINK)
                    return;
                Object.GetLink(Code).Object = Control.EditValue as DMObject;
            };
            // The candidates are read again when the list opens, so that it offers those added since.
            Control.QueryPopUp += delegate { ObjectToControl(); };
        }

        protected override void InternalObjectToControl()
        {
            Control.Properties.Items.Clear();
            if (RelationShip.RoleType == eRoleType.LINK && RelationShip.Property == null)
                foreach (object candidate in Object.GetLink(Code).GetList())
                    Control.Properties.Items.Add(candidate);
            else
                Control.Properties.ReadOnly = true;
            Control.EditValue = Object.GetRelated(Code);
        }

        protected override void InternalClearControl()
        {
            Control.EditValue = null;
        }

        /// <summary>
        /// A read-only combo mirrors a link another control edits, so it is read again after changes.
        /// </summary>
        public override bool ShowsCalculatedData
        {
            get { return Control.Properties.ReadOnly || base.ShowsCalculatedData; }
        }
    }

    /// <summary>
    /// A look-up editor choosing the object of a link among the link's candidates.
    /// </summary>
    public class hLookUpEdit : CustomHandler
    {
        public hLookUpEdit(Control aControl, CustomForm aOwner)
            : base(aControl, aOwner)
        {
            DevExpressUtils.WireButtons(this, Edit.Properties);
        }

        public LookUpEdit Edit { get { return (LookUpEdit)Control; } }

        protected override void InitializeComponent()
        {
            if (Edit.Properties.DataSource == null)
                Edit.Properties.DataSource = new UnTypedBindingSource(RelationShip.Entity_2);
            if (string.IsNullOrEmpty(Edit.Properties.DisplayMember) && RelationShip.Entity_2.Attributes.Contains("Name"))
                Edit.Properties.DisplayMember = "Name";
            Edit.EditValueChanged += delegate
            {
                if (Reading || Owner.ReadingObject || Object == null || RelationShip.RoleType != eRoleType.LINK)
                    return;
                Object.GetLink(Code).Object = Edit.EditValue as DMObject;
            };
        }

        protected override void InternalObjectToControl()
        {
            BindingSource source = Edit.Properties.DataSource as BindingSource;
            if (source != null && RelationShip.RoleType == eRoleType.LINK)
                source.DataSource = Object.GetLink(Code).GetList();
            Edit.EditValue = Object.GetRelated(Code);
            Edit.ErrorText = Object[Code];
        }

        protected override void InternalClearControl()
        {
            Edit.EditValue = null;
            Edit.ErrorText = "";
        }
    }

    /// <summary>
    /// A form nested in another, showing the object a relationship leads to.
    /// </summary>
    public class hNestedForm : CustomHandler
    {
        public hNestedForm(Control aControl, CustomForm aOwner)
            : base(aControl, aOwner)
        {
        }

        private CustomForm Form { get { return (CustomForm)Control; } }

        protected override void InternalObjectToControl()
        {
            DMObject related = Object.GetRelated(Code) as DMObject;
            if (Form.Object != related)
                Form.Object = related;
        }

        protected override void InternalClearControl()
        {
            if (Form.Object != null)
                Form.Object = null;
        }

        public override bool ShowsCalculatedData { get { return true; } }

        public override void SetEnabled(bool enabled)
        {
        }
    }
}
