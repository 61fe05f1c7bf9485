using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace WellNavigator.CommonControls
{
    /// <summary>
    /// A table of an entity's figures: per attribute a caption (attr1_Entity_Code) and an editor
    /// (attr_Entity_Code) bound by their names, in columns of caption and editor pairs.
    /// </summary>
    internal static class FigureTable
    {
        public static TableLayoutPanel Create(string entity, params string[][] columns)
        {
            TableLayoutPanel table = new TableLayoutPanel { Dock = DockStyle.Top, AutoSize = true, ColumnCount = columns.Length * 2, Padding = new Padding(4) };
            for (int c = 0; c < columns.Length; c++)
            {
                table.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
                table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f / columns.Length));
                for (int r = 0; r < columns[c].Length; r++)
                {
                    string name = entity + "_" + columns[c][r];
                    table.Controls.Add(new LabelControl { Name = "attr1_" + name, AutoSize = true, Anchor = AnchorStyles.Left }, 2 * c, r);
                    table.Controls.Add(new TextEdit { Name = "attr_" + name, Dock = DockStyle.Fill }, 2 * c + 1, r);
                }
            }
            return table;
        }

        /// <summary>
        /// Gives the captions of the cost figures the currency of the object's contract.
        /// </summary>
        public static void SetCostCaptions(Control aTable, Kernel.Data.DMObject aObject)
        {
            foreach (Control c in aTable.Controls)
            {
                string code;
                if (c is LabelControl && Kernel.Edit.CustomHandler.ParseName(c, out code) == "attr")
                {
                    Kernel.Description.Attribute a = Kernel.Edit.CustomHandler.FindDescriptor(aObject.DataManager.DataModel, "attr", code) as Kernel.Description.Attribute;
                    if (a != null && a.Domain != null && (a.Domain.ID == DataModel.DMConstants.domain_Cost || a.Domain.ID == DataModel.DMConstants.domain_CostPerDepth || a.Domain.ID == DataModel.DMConstants.domain_CostPerVolume))
                        c.Text = DataModel.Currency.GetCaption(aObject, a);
                }
            }
        }
    }
}
