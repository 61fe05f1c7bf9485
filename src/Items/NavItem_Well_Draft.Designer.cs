namespace WellNavigator.Items
{
    partial class navItem_well_Draft
    {
        /// <summary> 
        /// Обязательная переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором компонентов

        /// <summary> 
        /// Требуемый метод для поддержки конструктора — не изменяйте 
        /// содержимое этого метода с помощью редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.tc_WellDraft = new DevExpress.XtraTab.XtraTabControl();
            this.tp_WellDraft_General = new DevExpress.XtraTab.XtraTabPage();
            this.pnl_WellDraft_General = new DevExpress.XtraEditors.PanelControl();
            this.cc_WellDraft_General = new WellNavigator.CommonControls.cc_WellDraft_General();
            this.tp_WellDraft_DesignIntervals = new DevExpress.XtraTab.XtraTabPage();
            this.cc_WellDraft_DIs = new WellNavigator.CommonControls.cc_WellDraft_DIs();
            ((System.ComponentModel.ISupportInitialize)(this.tc_WellDraft)).BeginInit();
            this.tc_WellDraft.SuspendLayout();
            this.tp_WellDraft_General.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_WellDraft_General)).BeginInit();
            this.pnl_WellDraft_General.SuspendLayout();
            this.tp_WellDraft_DesignIntervals.SuspendLayout();
            this.SuspendLayout();
            // 
            // tc_WellDraft
            // 
            this.tc_WellDraft.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.tc_WellDraft.AppearancePage.Header.Options.UseFont = true;
            this.tc_WellDraft.AppearancePage.HeaderActive.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tc_WellDraft.AppearancePage.HeaderActive.Options.UseFont = true;
            this.tc_WellDraft.AppearancePage.HeaderHotTracked.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Underline);
            this.tc_WellDraft.AppearancePage.HeaderHotTracked.Options.UseFont = true;
            this.tc_WellDraft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tc_WellDraft.Location = new System.Drawing.Point(0, 0);
            this.tc_WellDraft.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.tc_WellDraft.Name = "tc_WellDraft";
            this.tc_WellDraft.SelectedTabPage = this.tp_WellDraft_General;
            this.tc_WellDraft.Size = new System.Drawing.Size(724, 530);
            this.tc_WellDraft.TabIndex = 0;
            this.tc_WellDraft.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tp_WellDraft_General,
            this.tp_WellDraft_DesignIntervals});
            // 
            // tp_WellDraft_General
            // 
            this.tp_WellDraft_General.Controls.Add(this.pnl_WellDraft_General);
            this.tp_WellDraft_General.Name = "tp_WellDraft_General";
            this.tp_WellDraft_General.Padding = new System.Windows.Forms.Padding(5);
            this.tp_WellDraft_General.Size = new System.Drawing.Size(718, 504);
            this.tp_WellDraft_General.Text = "General";
            // 
            // pnl_WellDraft_General
            // 
            this.pnl_WellDraft_General.Controls.Add(this.cc_WellDraft_General);
            this.pnl_WellDraft_General.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnl_WellDraft_General.Location = new System.Drawing.Point(5, 5);
            this.pnl_WellDraft_General.Margin = new System.Windows.Forms.Padding(0);
            this.pnl_WellDraft_General.Name = "pnl_WellDraft_General";
            this.pnl_WellDraft_General.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.pnl_WellDraft_General.Size = new System.Drawing.Size(708, 494);
            this.pnl_WellDraft_General.TabIndex = 0;
            // 
            // cc_WellDraft_General
            // 
            this.cc_WellDraft_General.AutoRefresh = true;
            this.cc_WellDraft_General.BackColor = System.Drawing.Color.Transparent;
            this.cc_WellDraft_General.DataManager = null;
            this.cc_WellDraft_General.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cc_WellDraft_General.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.cc_WellDraft_General.Location = new System.Drawing.Point(2, 5);
            this.cc_WellDraft_General.Margin = new System.Windows.Forms.Padding(0);
            this.cc_WellDraft_General.Name = "cc_WellDraft_General";
            this.cc_WellDraft_General.Object = null;
            this.cc_WellDraft_General.ReadOnly = false;
            this.cc_WellDraft_General.Size = new System.Drawing.Size(704, 487);
            this.cc_WellDraft_General.TabIndex = 0;
            this.cc_WellDraft_General.Visible = false;
            // 
            // tp_WellDraft_DesignIntervals
            // 
            this.tp_WellDraft_DesignIntervals.Controls.Add(this.cc_WellDraft_DIs);
            this.tp_WellDraft_DesignIntervals.Margin = new System.Windows.Forms.Padding(0);
            this.tp_WellDraft_DesignIntervals.Name = "tp_WellDraft_DesignIntervals";
            this.tp_WellDraft_DesignIntervals.Padding = new System.Windows.Forms.Padding(5);
            this.tp_WellDraft_DesignIntervals.Size = new System.Drawing.Size(718, 504);
            this.tp_WellDraft_DesignIntervals.Text = "Drilling intervals";
            // 
            // cc_WellDraft_DIs
            // 
            this.cc_WellDraft_DIs.AutoRefresh = true;
            this.cc_WellDraft_DIs.BackColor = System.Drawing.Color.Transparent;
            this.cc_WellDraft_DIs.DataManager = null;
            this.cc_WellDraft_DIs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cc_WellDraft_DIs.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.cc_WellDraft_DIs.Location = new System.Drawing.Point(5, 5);
            this.cc_WellDraft_DIs.Margin = new System.Windows.Forms.Padding(0);
            this.cc_WellDraft_DIs.Name = "cc_WellDraft_DIs";
            this.cc_WellDraft_DIs.Object = null;
            this.cc_WellDraft_DIs.ReadOnly = false;
            this.cc_WellDraft_DIs.Size = new System.Drawing.Size(708, 494);
            this.cc_WellDraft_DIs.TabIndex = 0;
            this.cc_WellDraft_DIs.Visible = false;
            // 
            // navItem_well_Draft
            // 
            this.Controls.Add(this.tc_WellDraft);
            this.Name = "navItem_well_Draft";
            this.Size = new System.Drawing.Size(724, 530);
            ((System.ComponentModel.ISupportInitialize)(this.tc_WellDraft)).EndInit();
            this.tc_WellDraft.ResumeLayout(false);
            this.tp_WellDraft_General.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnl_WellDraft_General)).EndInit();
            this.pnl_WellDraft_General.ResumeLayout(false);
            this.tp_WellDraft_DesignIntervals.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraTab.XtraTabControl tc_WellDraft;
        private DevExpress.XtraTab.XtraTabPage tp_WellDraft_DesignIntervals;
        private DevExpress.XtraTab.XtraTabPage tp_WellDraft_General;
        private DevExpress.XtraEditors.PanelControl pnl_WellDraft_General;
        private CommonControls.cc_WellDraft_DIs cc_WellDraft_DIs;
        private CommonControls.cc_WellDraft_General cc_WellDraft_General;




    }
}
