/*
 * Builds dialogs for editing catalogues from a tree of Category objects. A subclass calls
 * SetCategories, usually with categories made by Root and Category.Add, then Open to land on a
 * category and an object. Selecting a tree node runs ShowCategory, which fills the owner box of a
 * child category from its chain of parents. It then runs ShowList, which builds grid columns from
 * the entity's property descriptors and binds the list or a FilteredList. Link cells get their
 * choices from the form through Choices and GetCandidates. The dictionary current remembers an
 * object per category, so switching back restores the row.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Kernel.Data;
using Kernel.Description;

namespace References
{
    /// <summary>
    /// A category of a catalogue dialog: the objects of a list (Root), or the children that the
    /// objects of its parent category hold through Relation (then an owner is picked above the grid).
    /// </summary>
    public class Category
    {
        public string Caption;
        /// <summary>
        /// The class of the shown objects. It picks the entity for the columns and matches the type
        /// Open asks for.
        /// </summary>
        public Type Type;
        public Category Parent;
        /// <summary>
        /// Code of the relation read from each owner through Childs; used only when Parent is set.
        /// </summary>
        public string Relation;
        /// <summary>
        /// Read only for categories without a Parent; Add leaves it null.
        /// </summary>
        public Func<DMObjectList> Root;
        /// <summary>Shows only the objects of the list that pass (null: all).</summary>
        public Func<DMObject, bool> Filter;
        /// <summary>Creates an object in the list (null: list.New()).</summary>
        public Func<DMObjectList, DMObject> New;
        public object Tag;
        /// <summary>Objects are neither added nor deleted here.</summary>
        public bool Fixed;
        public readonly List<Category> Childs = new List<Category>();

        public Category(string caption, Type type, Func<DMObjectList> root)
        {
            Caption = caption;
            Type = type;
            Root = root;
        }

        /// <summary>
        /// The child's objects are reached through relation from every object of this category. The
        /// child is returned so that deeper levels can be added to it.
        /// </summary>
        public Category Add(string caption, Type type, string relation)
        {
            Category c = new Category(caption, type, null) { Parent = this, Relation = relation };
            Childs.Add(c);
            return c;
        }
    }

    /// <summary>
    /// An object with the text that shows it in a combo box.
    /// </summary>
    public class Choice
    {
        public DMObject Value { get; set; }
        public string Text { get; set; }

        /// <summary>
        /// Combo boxes show this text, which for owners includes the path of their owners.
        /// </summary>
        public override string ToString()
        {
            return Text;
        }
    }

    /// <summary>
    /// The objects of a list that pass a filter, bindable with the properties of an entity.
    /// </summary>
    internal class FilteredList : BindingList<DMObject>, ITypedList
    {
        private readonly DMObjectList source;
        private readonly Entity entity;
        private readonly Func<DMObject, bool> filter;

        public FilteredList(DMObjectList source, Entity entity, Func<DMObject, bool> filter)
        {
            this.source = source;
            this.entity = entity;
            this.filter = filter;
            // Objects are created only through the Add button, not by the grid's new row.
            AllowNew = false;
            Refill();
        }

        public void Refill()
        {
            // Events are off while rebuilding, so the grid is not refreshed once per item.
            // ResetBindings then tells it once.
            RaiseListChangedEvents = false;
            Clear();
            // The list is a snapshot of source at refill time, which is why Add and Delete call
            // Refill.
            foreach (DMObject o in source)
                if (filter(o))
                    Add(o);
            RaiseListChangedEvents = true;
            ResetBindings();
        }

        PropertyDescriptorCollection ITypedList.GetItemProperties(PropertyDescriptor[] listAccessors)
        {
            // The bindable properties come from the entity, the same set ShowList builds columns
            // from, so each DataPropertyName finds its descriptor.
            return DMPropertyDescriptor.GetProperties(entity);
        }

        string ITypedList.GetListName(PropertyDescriptor[] listAccessors)
        {
            return entity.Code;
        }
    }

    /// <summary>
    /// Edits catalogues of objects: categories on the left, the objects of the chosen category in
    /// a grid. Every edit is an ordinary recorded modification of the data manager; nothing is
    /// saved here.
    /// </summary>
    public class fCatalogue : Form
    {
        protected readonly DataManager dm;
        protected readonly TreeView tvCategories = new TreeView { Name = "Categories", Dock = DockStyle.Left, Width = 220, HideSelection = false };
        protected readonly DataGridView grid = new DataGridView
        {
            Name = "Objects", Dock = DockStyle.Fill, AutoGenerateColumns = false, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
            MultiSelect = false, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill, RowHeadersWidth = 24
        };
        private readonly BindingSource bs = new BindingSource();
        private readonly Panel pOwner = new Panel { Dock = DockStyle.Top, Height = 32, Visible = false };
        private readonly Label lOwner = new Label { Name = "OwnerCaption", Location = new Point(6, 9), Width = 130 };
        private readonly ComboBox cbOwner = new ComboBox { Name = "Owner", DropDownStyle = ComboBoxStyle.DropDownList, Location = new Point(140, 5), Width = 420, MaxDropDownItems = 20 };
        private readonly Button bAdd = new Button { Name = "Add", Text = "Add", Location = new Point(6, 6) };
        private readonly Button bDelete = new Button { Name = "Delete", Text = "Delete", Location = new Point(87, 6) };
        /// <summary>
        /// The last object shown in each category. For a parent category it also holds the owner
        /// last picked in the owner box.
        /// </summary>
        private readonly Dictionary<Category, DMObject> current = new Dictionary<Category, DMObject>();
        private Category category;
        /// <summary>
        /// Null when a child category has no owner to choose.
        /// </summary>
        private DMObjectList source;
        /// <summary>
        /// Set by Open and used by the next ShowCategory only.
        /// </summary>
        private DMObject ownerHint;
        /// <summary>
        /// Keeps the tree and owner-box handlers from reacting while those controls are filled in
        /// code.
        /// </summary>
        private bool updating;

        protected fCatalogue(DataManager dm, string caption)
        {
            this.dm = dm;
            Text = caption;
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = ShowInTaskbar = false;
            ClientSize = new Size(860, 520);
            Panel pButtons = new Panel { Dock = DockStyle.Bottom, Height = 36 };
            Button bOK = new Button { Name = "OK", Text = "OK", DialogResult = DialogResult.OK, Anchor = AnchorStyles.Top | AnchorStyles.Right };
            // The button is placed against the panel's right edge at its first width; the Right
            // anchor keeps it there as the panel resizes.
            bOK.Location = new Point(pButtons.Width - bOK.Width - 6, 6);
            pButtons.Controls.AddRange(new Control[] { bAdd, bDelete, bOK });
            pOwner.Controls.AddRange(new Control[] { lOwner, cbOwner });
            Panel right = new Panel { Dock = DockStyle.Fill };
            right.Controls.Add(grid);
            right.Controls.Add(pOwner);
            right.Controls.Add(pButtons);
            Controls.Add(right);
            Controls.Add(new Splitter { Dock = DockStyle.Left });
            Controls.Add(tvCategories);
            // Enter and Escape both close with OK, so Escape does not undo edits.
            AcceptButton = CancelButton = bOK;

            // A value that cannot be taken shows its error on the row until the next edit.
            grid.DataError += delegate(object sender, DataGridViewDataErrorEventArgs e)
            {
                e.ThrowException = false;
                // The exception is never rethrown. Only errors raised while committing a value are
                // shown, and only on a real row.
                if (e.Exception != null && (e.Context & DataGridViewDataErrorContexts.Commit) != 0 && e.RowIndex >= 0)
                    grid.Rows[e.RowIndex].ErrorText = e.Exception.Message;
            };
            grid.CellBeginEdit += delegate(object sender, DataGridViewCellCancelEventArgs e) { grid.Rows[e.RowIndex].ErrorText = ""; };
            bs.CurrentChanged += delegate { UpdateButtons(); };
            // BeforeSelect stores the row of the category being left before AfterSelect shows the
            // new one.
            tvCategories.BeforeSelect += delegate { Remember(); };
            tvCategories.AfterSelect += delegate(object sender, TreeViewEventArgs e) { if (!updating) ShowCategory((Category)e.Node.Tag); };
            // At this point Remember records the newly chosen owner for the parent category. The
            // row saved from the old owner's list is reselected only if the new list holds it.
            cbOwner.SelectedIndexChanged += delegate { if (!updating) { Remember(); ShowList(); } };
            bAdd.Click += bAdd_Click;
            bDelete.Click += bDelete_Click;
            // Commits a cell still being edited before the dialog closes.
            FormClosing += delegate { grid.EndEdit(); };
            // The grid stops following the lists, which stay in use after the dialog.
            FormClosed += delegate { grid.DataSource = bs.DataSource = null; };
        }

        /// <summary>
        /// A category of the objects of a root list or of an unowned entity (code null: the type's entity).
        /// </summary>
        protected Category Root(string caption, Type type, string code = null)
        {
            // The list is looked up each time Root is called, not once when the category is built.
            return new Category(caption, type, () => dm.GetObjects(code ?? dm.DataModel.GetEntity(type).Code));
        }

        protected void SetCategories(IEnumerable<Category> categories)
        {
            // Suppresses AfterSelect while nodes are added and expanded, so no category is shown
            // before Open.
            updating = true;
            AddNodes(tvCategories.Nodes, categories);
            tvCategories.ExpandAll();
            updating = false;
        }

        private static void AddNodes(TreeNodeCollection nodes, IEnumerable<Category> categories)
        {
            foreach (Category c in categories)
            {
                TreeNode node = nodes.Add(c.Caption);
                node.Tag = c;
                AddNodes(node.Nodes, c.Childs);
            }
        }

        /// <summary>
        /// Walks depth-first, each node before its children, so the first category is the first
        /// top-level node.
        /// </summary>
        private IEnumerable<TreeNode> Nodes(TreeNodeCollection nodes)
        {
            foreach (TreeNode n in nodes)
            {
                yield return n;
                foreach (TreeNode child in Nodes(n.Nodes))
                    yield return child;
            }
        }

        protected IEnumerable<Category> Categories
        {
            get { return Nodes(tvCategories.Nodes).Select(n => (Category)n.Tag); }
        }

        /// <summary>
        /// The object of the current row, or null.
        /// </summary>
        public DMObject CurrentObject
        {
            get { return bs.Count == 0 ? null : bs.Current as DMObject; }
        }

        /// <summary>
        /// Opens on the category of the type (of obj when type is null; else the first category)
        /// and on obj: obj itself (or its owner of that type) is selected, or, when obj owns
        /// objects of that type, its children are shown.
        /// </summary>
        public void Open(Type type, DMObject obj)
        {
            if (type == null && obj != null)
                type = obj.GetType();
            // An exact type match wins; otherwise the first category whose type is a base of it.
            // With no type both searches fail, and Open(Category) takes the first category.
            Open(Categories.FirstOrDefault(c => c.Type == type) ?? Categories.FirstOrDefault(c => type != null && c.Type.IsAssignableFrom(type)), obj);
        }

        public void Open(Category c, DMObject obj)
        {
            c = c ?? Categories.FirstOrDefault();
            if (c == null)
                return;
            Remember();
            DMObject item = obj;
            // Climbs the owner chain to an object of the category's type. For example, a child of
            // a well opened on the well category makes the well current.
            while (item != null && !c.Type.IsInstanceOfType(item))
                item = item.Owner;
            if (item != null)
                current[c] = item;
            // When such an object is found, its owner guides the owner box. Otherwise obj itself
            // does, so the children obj owns are shown.
            ownerHint = item != null ? item.Owner : obj;
            TreeNode node = Nodes(tvCategories.Nodes).First(n => n.Tag == c);
            // Selecting a node that is already selected raises no AfterSelect, so the category is
            // shown directly.
            if (tvCategories.SelectedNode == node)
                ShowCategory(c);
            else
                tvCategories.SelectedNode = node;
        }

        private void Remember()
        {
            // Ends the edit first, so a pending value is committed to the object being left.
            grid.EndEdit();
            if (category != null && CurrentObject != null)
                current[category] = CurrentObject;
            // For a child category, the owner in the box becomes the current object of the parent
            // category, so opening the parent later lands on it.
            if (category != null && category.Parent != null && cbOwner.SelectedItem != null)
                current[category.Parent] = ((Choice)cbOwner.SelectedItem).Value;
        }

        private List<Choice> Objects(Category c, DMObjectList list, string prefix)
        {
            if (list == null)
                return new List<Choice>();
            // Every level applies its own category's Filter; the prefix carries the owners' path.
            return list.Where(o => c.Filter == null || c.Filter(o)).Select(o => new Choice { Value = o, Text = prefix + o }).ToList();
        }

        /// <summary>
        /// The objects of the category, each with the path of its owners in the text.
        /// </summary>
        private List<Choice> Owners(Category c)
        {
            if (c.Parent == null)
                return Objects(c, c.Root(), "");
            // Recurses up to the root category. For a category two levels below it, the texts read
            // like "field / well".
            return Owners(c.Parent).SelectMany(p => Objects(c, p.Value.Childs(c.Relation), p.Text + " / ")).ToList();
        }

        private static bool Within(DMObject o, DMObject owner)
        {
            // True when o is owner or lies anywhere beneath it.
            for (; o != null; o = o.Owner)
                if (o == owner)
                    return true;
            return false;
        }

        private void ShowCategory(Category c)
        {
            category = c;
            updating = true;
            cbOwner.Items.Clear();
            pOwner.Visible = c.Parent != null;
            if (c.Parent != null)
            {
                lOwner.Text = dm.DataModel.GetEntity(c.Parent.Type).Name + ":";
                List<Choice> owners = Owners(c.Parent);
                DMObject hint = ownerHint;
                // Without a hint from Open, the owner last remembered for the parent category is
                // used.
                if (hint == null)
                    current.TryGetValue(c.Parent, out hint);
                cbOwner.Items.AddRange(owners.ToArray());
                // Picks the first owner that is the hint or lies beneath it. For example, a hint
                // that is a field selects that field's first well. With no match the first owner
                // is taken, and -1 is used only when there are none.
                cbOwner.SelectedIndex = owners.Count == 0 ? -1 : Math.Max(owners.FindIndex(o => Within(o.Value, hint)), 0);
            }
            ownerHint = null;
            // ShowCategory calls ShowList itself, since the selection change above was ignored
            // while updating.
            updating = false;
            ShowList();
        }

        private void ShowList()
        {
            Choice owner = cbOwner.SelectedItem as Choice;
            // A root category reads its list. A child category reads the chosen owner's children,
            // or nothing when no owner exists.
            source = category.Parent == null ? category.Root() : owner == null ? null : owner.Value.Childs(category.Relation);
            Entity entity = dm.DataModel.GetEntity(category.Type);
            // The grid is unbound before its columns are rebuilt for the new entity.
            grid.DataSource = null;
            grid.Columns.Clear();
            foreach (DMPropertyDescriptor p in DMPropertyDescriptor.GetProperties(entity))
            {
                DataGridViewColumn column = CreateColumn(p);
                // A calculated attribute that repeats another's caption is left out; a mandatory
                // link comes second, after the name.
                if (column == null || column.ReadOnly && grid.Columns.Cast<DataGridViewColumn>().Any(c => c.HeaderText == column.HeaderText))
                    continue;
                RelationShip r = p.Element as RelationShip;
                // Each mandatory link goes in at index 1, pushing earlier ones right. With Name
                // already placed, links L1 then L2 end up as Name, L2, L1.
                grid.Columns.Insert(r != null && r.MandForEnt2 ? Math.Min(1, grid.Columns.Count) : grid.Columns.Count, column);
            }
            // Without a filter the list is bound directly. With one, a FilteredList snapshot is
            // bound.
            bs.DataSource = source == null ? null : category.Filter == null ? (object)source : new FilteredList(source, entity, category.Filter);
            grid.DataSource = bs;
            DMObject o;
            current.TryGetValue(category, out o);
            // Restores the remembered object if the list holds it; otherwise the binding source
            // keeps its first row.
            Select(o);
            UpdateButtons();
        }

        private void Select(DMObject o)
        {
            int index = o == null ? -1 : bs.IndexOf(o);
            if (index < 0)
                return;
            bs.Position = index;
            // Setting the current cell on the first visible column moves the grid to the row.
            DataGridViewColumn column = grid.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.Visible);
            if (column != null)
                grid.CurrentCell = grid[column.Index, index];
        }

        private void UpdateButtons()
        {
            // In a child category, Add works when the relation holds many objects or the owner has
            // none yet. The descriptor of a child list is read as its RelationShip.
            bAdd.Enabled = source != null && !category.Fixed && (category.Parent == null || ((RelationShip)source.Descriptor).Many || source.Count == 0);
            bDelete.Enabled = CurrentObject != null && !category.Fixed;
        }

        /// <summary>
        /// The grid column of an attribute or link of the category's entity; null leaves it out.
        /// </summary>
        protected virtual DataGridViewColumn CreateColumn(DMPropertyDescriptor p)
        {
            DataGridViewColumn column;
            RelationShip r = p.Element as RelationShip;
            Kernel.Description.Attribute a = p.Element as Kernel.Description.Attribute;
            // The unit abbreviation of the attribute's domain, later appended to the header.
            string unit = a == null || a.Domain == null ? "" : dm.GetMUAbreviation(a.Domain.ID);
            if (r != null)
            {
                // Only plain links without a Property get a column; other relation roles are left
                // out.
                if (r.RoleType != eRoleType.LINK || r.Property != null)
                    return null;
                // LinkCell fills its own items when editing starts. DisplayStyle Nothing hides the
                // drop-down arrow until then.
                column = new DataGridViewComboBoxColumn { CellTemplate = new LinkCell(), DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing, Tag = r };
            }
            else if (a.Type == eAttributeType.Image || a.Type == eAttributeType.RTF)
                return null;
            else if (a.Type == eAttributeType.Bool)
                column = new DataGridViewCheckBoxColumn();
            else if (a.Type == eAttributeType.Enum)
                column = new DataGridViewComboBoxColumn { DataSource = a.Values, DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing };
            else
                column = new DataGridViewTextBoxColumn();
            if (a != null && a.Type == eAttributeType.Double && a.Domain != null && dm.UnitSystem != null)
            {
                DomainInUS d = dm.UnitSystem.GetDomainInUS(a.Domain.ID);
                if (d != null)
                    column.DefaultCellStyle.Format = "F" + d.Decimals;
            }
            // A read-only double with no unit format shows up to six significant digits.
            if (a != null && a.Type == eAttributeType.Double && p.IsReadOnly && column.DefaultCellStyle.Format == "")
                column.DefaultCellStyle.Format = "G6";
            column.Name = column.DataPropertyName = p.Name;
            // A header reads like "Depth, m" when the attribute has a unit.
            column.HeaderText = unit == "" ? p.Element.Name : p.Element.Name + ", " + unit;
            column.ReadOnly = p.IsReadOnly;
            column.SortMode = DataGridViewColumnSortMode.NotSortable;
            column.MinimumWidth = 60;
            return column;
        }

        /// <summary>
        /// The objects a link of the row may point to.
        /// </summary>
        protected virtual IList GetCandidates(DMObject row, RelationShip link)
        {
            // Uses the link's own candidate list; a subclass may narrow it.
            return row.GetLink(link.Code).GetList();
        }

        /// <summary>
        /// The choices of a link of the row: its candidates with the current object, and an
        /// empty one unless the link is mandatory.
        /// </summary>
        internal List<Choice> Choices(DMObject row, RelationShip link)
        {
            DMObject current = row.GetLink(link.Code).Object;
            List<Choice> choices = GetCandidates(row, link).OfType<DMObject>().Select(o => new Choice { Value = o, Text = o.ToString() }).ToList();
            // The linked object is kept even when it is no longer a candidate, so the cell can
            // still show and reselect it.
            if (current != null && !choices.Any(c => c.Value == current))
                choices.Insert(0, new Choice { Value = current, Text = current.ToString() });
            if (!link.MandForEnt2)
                choices.Insert(0, new Choice { Text = "" });
            return choices;
        }

        private void bAdd_Click(object sender, EventArgs e)
        {
            grid.EndEdit();
            // The category's New delegate, when set, creates the object; otherwise the list does.
            // If a filtered list rejects the new object, Select finds no row and the position
            // stays.
            DMObject o = category.New != null ? category.New(source) : source.New();
            (bs.DataSource as FilteredList)?.Refill();
            Select(o);
            UpdateButtons();
        }

        private void bDelete_Click(object sender, EventArgs e)
        {
            DMObject o = CurrentObject;
            if (o == null)
                return;
            grid.EndEdit();
            o.Delete();
            (bs.DataSource as FilteredList)?.Refill();
            UpdateButtons();
        }
    }

    /// <summary>
    /// The grid cell of a link: it shows the linked object and, while edited, offers the
    /// objects the link of its row may point to.
    /// </summary>
    public class LinkCell : DataGridViewComboBoxCell
    {
        public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
        {
            base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);
            ComboBox cb = (ComboBox)DataGridView.EditingControl;
            DMObject row = DataGridView.Rows[rowIndex].DataBoundItem as DMObject;
            fCatalogue form = DataGridView.FindForm() as fCatalogue;
            // Clears any data source the base call set, so items can be filled by hand.
            cb.DataSource = null;
            cb.Items.Clear();
            if (row == null || form == null)
                return;
            RelationShip link = (RelationShip)OwningColumn.Tag;
            DMObject current = row.GetLink(link.Code).Object;
            List<Choice> choices = form.Choices(row, link);
            cb.Items.AddRange(choices.ToArray());
            // With an empty optional link, null matches the empty choice at index 0. A mandatory
            // link with nothing linked gives -1, so nothing is selected.
            cb.SelectedIndex = choices.FindIndex(c => c.Value == current);
        }

        protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle, TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
        {
            // The cell shows the linked object's text; null and DBNull show as empty.
            return value == null || value is DBNull ? "" : value.ToString();
        }

        public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
        {
            ComboBox cb = DataGridView == null ? null : DataGridView.EditingControl as ComboBox;
            Choice choice = cb == null ? null : cb.SelectedItem as Choice;
            // The value comes from the Choice selected in the editing combo, not from the
            // formatted text. No selection or the empty choice gives DBNull.
            return choice == null || choice.Value == null ? (object)DBNull.Value : choice.Value;
        }
    }
}
