namespace WellNavigator.CommonControls.MudOperations
{
    partial class mo_PitStatusChange
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.LabelControl rshp1_MAPitStatusChange_Pit;
        private DevExpress.XtraEditors.ComboBoxEdit rshp_MAPitStatusChange_Pit;
        private DevExpress.XtraEditors.LabelControl rshp1_MAPitStatusChange_OldStatus;
        private DevExpress.XtraEditors.TextEdit rshp_MAPitStatusChange_OldStatus;
        private DevExpress.XtraEditors.LabelControl rshp1_MAPitStatusChange_NewStatus;
        private DevExpress.XtraEditors.ComboBoxEdit rshp_MAPitStatusChange_NewStatus;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            rshp1_MAPitStatusChange_Pit = new DevExpress.XtraEditors.LabelControl();
            rshp_MAPitStatusChange_Pit = new DevExpress.XtraEditors.ComboBoxEdit();
            rshp1_MAPitStatusChange_OldStatus = new DevExpress.XtraEditors.LabelControl();
            rshp_MAPitStatusChange_OldStatus = new DevExpress.XtraEditors.TextEdit();
            rshp1_MAPitStatusChange_NewStatus = new DevExpress.XtraEditors.LabelControl();
            rshp_MAPitStatusChange_NewStatus = new DevExpress.XtraEditors.ComboBoxEdit();
            tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)rshp_MAPitStatusChange_Pit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rshp_MAPitStatusChange_OldStatus.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rshp_MAPitStatusChange_NewStatus.Properties).BeginInit();
            SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.AutoSize = true;
            tableLayoutPanel1.ColumnCount = 2;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.Controls.Add(rshp1_MAPitStatusChange_Pit, 0, 0);
            tableLayoutPanel1.Controls.Add(rshp_MAPitStatusChange_Pit, 1, 0);
            tableLayoutPanel1.Controls.Add(rshp1_MAPitStatusChange_OldStatus, 0, 1);
            tableLayoutPanel1.Controls.Add(rshp_MAPitStatusChange_OldStatus, 1, 1);
            tableLayoutPanel1.Controls.Add(rshp1_MAPitStatusChange_NewStatus, 0, 2);
            tableLayoutPanel1.Controls.Add(rshp_MAPitStatusChange_NewStatus, 1, 2);
            tableLayoutPanel1.Location = new System.Drawing.Point(10, 10);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 3;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.Size = new System.Drawing.Size(300, 75);
            tableLayoutPanel1.TabIndex = 0;
            // 
            // rshp1_MAPitStatusChange_Pit
            // 
            rshp1_MAPitStatusChange_Pit.Anchor = System.Windows.Forms.AnchorStyles.Left;
            rshp1_MAPitStatusChange_Pit.Location = new System.Drawing.Point(0, 3);
            rshp1_MAPitStatusChange_Pit.Margin = new System.Windows.Forms.Padding(0, 0, 3, 5);
            rshp1_MAPitStatusChange_Pit.Name = "rshp1_MAPitStatusChange_Pit";
            rshp1_MAPitStatusChange_Pit.Size = new System.Drawing.Size(12, 13);
            rshp1_MAPitStatusChange_Pit.TabIndex = 0;
            rshp1_MAPitStatusChange_Pit.Text = "Pit";
            // 
            // rshp_MAPitStatusChange_Pit
            // 
            rshp_MAPitStatusChange_Pit.Dock = System.Windows.Forms.DockStyle.Top;
            rshp_MAPitStatusChange_Pit.Location = new System.Drawing.Point(58, 0);
            rshp_MAPitStatusChange_Pit.Margin = new System.Windows.Forms.Padding(0, 0, 0, 5);
            rshp_MAPitStatusChange_Pit.Name = "rshp_MAPitStatusChange_Pit";
            rshp_MAPitStatusChange_Pit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            rshp_MAPitStatusChange_Pit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            rshp_MAPitStatusChange_Pit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            rshp_MAPitStatusChange_Pit.Size = new System.Drawing.Size(242, 20);
            rshp_MAPitStatusChange_Pit.TabIndex = 1;
            // 
            // rshp1_MAPitStatusChange_OldStatus
            // 
            rshp1_MAPitStatusChange_OldStatus.Anchor = System.Windows.Forms.AnchorStyles.Left;
            rshp1_MAPitStatusChange_OldStatus.Location = new System.Drawing.Point(0, 28);
            rshp1_MAPitStatusChange_OldStatus.Margin = new System.Windows.Forms.Padding(0, 0, 3, 5);
            rshp1_MAPitStatusChange_OldStatus.Name = "rshp1_MAPitStatusChange_OldStatus";
            rshp1_MAPitStatusChange_OldStatus.Size = new System.Drawing.Size(50, 13);
            rshp1_MAPitStatusChange_OldStatus.TabIndex = 2;
            rshp1_MAPitStatusChange_OldStatus.Text = "Old Status";
            // 
            // rshp_MAPitStatusChange_OldStatus
            // 
            rshp_MAPitStatusChange_OldStatus.Dock = System.Windows.Forms.DockStyle.Top;
            rshp_MAPitStatusChange_OldStatus.Location = new System.Drawing.Point(58, 25);
            rshp_MAPitStatusChange_OldStatus.Margin = new System.Windows.Forms.Padding(0, 0, 0, 5);
            rshp_MAPitStatusChange_OldStatus.Name = "rshp_MAPitStatusChange_OldStatus";
            rshp_MAPitStatusChange_OldStatus.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            rshp_MAPitStatusChange_OldStatus.Size = new System.Drawing.Size(242, 20);
            rshp_MAPitStatusChange_OldStatus.TabIndex = 3;
            // 
            // rshp1_MAPitStatusChange_NewStatus
            // 
            rshp1_MAPitStatusChange_NewStatus.Anchor = System.Windows.Forms.AnchorStyles.Left;
            rshp1_MAPitStatusChange_NewStatus.Location = new System.Drawing.Point(0, 53);
            rshp1_MAPitStatusChange_NewStatus.Margin = new System.Windows.Forms.Padding(0, 0, 3, 5);
            rshp1_MAPitStatusChange_NewStatus.Name = "rshp1_MAPitStatusChange_NewStatus";
            rshp1_MAPitStatusChange_NewStatus.Size = new System.Drawing.Size(55, 13);
            rshp1_MAPitStatusChange_NewStatus.TabIndex = 4;
            rshp1_MAPitStatusChange_NewStatus.Text = "New Status";
            // 
            // rshp_MAPitStatusChange_NewStatus
            // 
            rshp_MAPitStatusChange_NewStatus.Dock = System.Windows.Forms.DockStyle.Top;
            rshp_MAPitStatusChange_NewStatus.Location = new System.Drawing.Point(58, 50);
            rshp_MAPitStatusChange_NewStatus.Margin = new System.Windows.Forms.Padding(0, 0, 0, 5);
            rshp_MAPitStatusChange_NewStatus.Name = "rshp_MAPitStatusChange_NewStatus";
            rshp_MAPitStatusChange_NewStatus.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            rshp_MAPitStatusChange_NewStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            rshp_MAPitStatusChange_NewStatus.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            rshp_MAPitStatusChange_NewStatus.Size = new System.Drawing.Size(242, 20);
            rshp_MAPitStatusChange_NewStatus.TabIndex = 5;
            // 
            // mo_PitStatusChange
            // 
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            AutoScroll = true;
            Controls.Add(tableLayoutPanel1);
            Name = "mo_PitStatusChange";
            Size = new System.Drawing.Size(363, 265);
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)rshp_MAPitStatusChange_Pit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)rshp_MAPitStatusChange_OldStatus.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)rshp_MAPitStatusChange_NewStatus.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion

    }
}
