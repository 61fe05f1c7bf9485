/*
 * Shows a well's geometry in a modal window by filling a docked WellConstructionControl with axis
 * units, construction details, pipe sections and lithology bands. Each static Execute overload
 * creates the form and brackets every addition between BeginUpdate and EndUpdate, with EndUpdate
 * in a finally. It then shows the dialog and disposes the form once the dialog closes. Window
 * size, position and state are restored from application settings on Load and written back on
 * FormClosed. Exceptions while building or showing the window are reported in an error message box
 * instead of reaching the caller.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using WellNavigator;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Kernel.Data;
using DataModel;
using WC3d;

namespace WellNavigator.CommonControls.WellGeometry
{
	public class fAIWellGeometry : System.Windows.Forms.Form
	{
        /// <summary>
        /// Created in the constructor rather than in InitializeComponent, so Execute can use it on
        /// any newly constructed form.
        /// </summary>
        private WellConstructionControl wellConstruction;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private void LoadSettings()
        {
            try
            {
                // A settings failure only shows an error, and the form keeps its designer defaults
                // of a 584x562 client area at a manual start position.
                Size = WellNavigator.Properties.Settings.Default.fAIWellGeometry_Size;
                Location = WellNavigator.Properties.Settings.Default.fAIWellGeometry_Location;
                WindowState = WellNavigator.Properties.Settings.Default.fAIWellGeometry_WindowState;
            }
            catch (Exception e)
            {
                XtraMessageBox.Show(e.Message,
                    "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void SaveSettings()
        {
            try
            {
                // The window state is saved unconditionally, so a maximized window reopens
                // maximized.
                WellNavigator.Properties.Settings.Default.fAIWellGeometry_WindowState = WindowState;
                // Bounds are stored only in the Normal state, so a maximized or minimized window
                // does not overwrite the remembered restored size and position.
                if (WindowState == FormWindowState.Normal)
                {
                    WellNavigator.Properties.Settings.Default.fAIWellGeometry_Location = Location;
                    WellNavigator.Properties.Settings.Default.fAIWellGeometry_Size = Size;
                }
                WellNavigator.Properties.Settings.Default.Save();
            }
            catch (Exception e)
            {
                XtraMessageBox.Show(e.Message,
                    "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void fAIWellGeometry_Load(object sender, EventArgs e)
        {
            LoadSettings();
        }

        private void fAIWellGeometry_FormClosed(object sender, FormClosedEventArgs e)
        {
            SaveSettings();
        }

        public fAIWellGeometry()
        {
            //
            // Required for Windows Form Designer support
            //
           InitializeComponent();

            // Added after InitializeComponent so that Dock Fill applies inside the form's 3,5,3,3
            // padding.
            wellConstruction = new WellConstructionControl();
            this.Controls.Add(wellConstruction);
            wellConstruction.Dock = DockStyle.Fill;
        }

        /// <summary>
        /// shows the geometry of the given well construction
        /// </summary>
        public static void Execute(DataManager dm, WellConstruction wc)
        {
            try
            {
                // Disposal happens after ShowDialog returns, because ShowDialog does not dispose a
                // modal form itself.
                using (fAIWellGeometry frm = new fAIWellGeometry())
                {
                    // Must be paired with EndUpdate, which the finally below guarantees even if a
                    // detail, pipe or lithology call throws.
                    frm.wellConstruction.BeginUpdate();
                    try
                    {
                        //pipe radius axis
                        frm.wellConstruction.Grid.DiameterAxis.MeasureUnit = wc.DataManager.GetMUAbreviation((long)DMConstants.domain_PipeSize);
                        //depth axis
                        frm.wellConstruction.Grid.DepthAxis.MeasureUnit = wc.DataManager.GetMUAbreviation((long)DMConstants.domain_Depth_Length);
                        //display well construction details
                        foreach (WCDetail wcd in wc.Details)
                        {
                            // Any detail type other than EmptyHole or PerForatedSection is drawn
                            // as a plain pipe section.
                            SectionType st = SectionType.DPipeSection;
                            if (wcd.DetailType == (int)WellConstructionDetailType.EmptyHole)
                                st = SectionType.VHoleSection;
                            else if (wcd.DetailType == (int)WellConstructionDetailType.PerForatedSection)
                                st = SectionType.PerfPipeSection;
                            // For an open hole the outer diameter is IDm + 1, for example IDm 8.5
                            // gives 9.5. Every other section uses its own ODm. The cast assumes
                            // Add returns a CustomPrimitive for these section types.
                            CustomPrimitive dp = (CustomPrimitive)frm.wellConstruction.Add(st, (st == SectionType.VHoleSection) ? wcd.IDm + 1 : wcd.ODm, wcd.IDm, wcd.Top, wcd.Bottom);
                            // Labels the primitive with the detail type's string form rather than
                            // its numeric code.
                            dp.Name = wcd.GetAsString("DetailType");
                        }
                        //display well construction pipes (well construction schema)
                        foreach (PipesSection ps in wc.PipeSections)
                        {
                            // Sections without an assigned pipe are skipped, since the pipe's
                            // inner diameter is needed.
                            if (ps.Pipe == null)
                                continue;
                            // The outer diameter comes from the section, the inner diameter from
                            // its pipe, and depths from the section's Top and Bottom values.
                            Pipe pipe = frm.wellConstruction.Add(SectionType.Pipe, ps.ODm, ps.Pipe.IDm, ps.GetDouble("Top", false).Value, ps.GetDouble("Bottom", false).Value);
                            if (ps.Pipe.PipeType != null)
                                pipe.Name = ps.Pipe.PipeType.Name;
                        }
                        //display well lithology
                        LSUnion[] unions = LithologyStratigraphy.GetRockUnion(wc.Lithology, false);
                        // Each rock union becomes one band between its top and bottom, drawn with
                        // the rock's image and name. Every union's Object is treated as a Rock.
                        for (int i = 0; i < unions.Length; i++)
                            frm.wellConstruction.AddLithology((unions[i].Object as Rock).Image, unions[i].Top, unions[i].Bottom, (unions[i].Object as Rock).Name);
                    }
                    finally
                    {
                        frm.wellConstruction.EndUpdate();
                    }
                    // Called after EndUpdate, so the dialog opens with all sections and lithology
                    // already added.
                    frm.ShowDialog();
                }
            }
            catch (Exception e)
            {
                XtraMessageBox.Show(e.Message,
                    "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Same flow for a design construction, except that units come from the dm argument,
        /// details come from GetWCDetails, and no pipe sections are drawn.
        /// </summary>
        public static void Execute(DataManager dm, BaseDesignWC wc)
        {
            try
            {
                using (fAIWellGeometry frm = new fAIWellGeometry())
                {
                    // Keeps the control in update mode until the finally below has run.
                    frm.wellConstruction.BeginUpdate();
                    try
                    {
                        //pipe radius axis
                        frm.wellConstruction.Grid.DiameterAxis.MeasureUnit = dm.GetMUAbreviation((long)DMConstants.domain_PipeSize);
                        //depth axis
                        frm.wellConstruction.Grid.DepthAxis.MeasureUnit = dm.GetMUAbreviation((long)DMConstants.domain_Depth_Length);
                        //display well construction details
                        foreach (WCDetail wcd in wc.GetWCDetails())
                        {
                            SectionType st = SectionType.DPipeSection;
                            if (wcd.DetailType == (int)WellConstructionDetailType.EmptyHole)
                                st = SectionType.VHoleSection;
                            else if (wcd.DetailType == (int)WellConstructionDetailType.PerForatedSection)
                                st = SectionType.PerfPipeSection;
                            // Uses the same diameter rule as the other overload, with IDm + 1 as
                            // the outer diameter for an open hole.
                            CustomPrimitive dp = (CustomPrimitive)frm.wellConstruction.Add(st, (st == SectionType.VHoleSection) ? wcd.IDm + 1 : wcd.ODm, wcd.IDm, wcd.Top, wcd.Bottom);
                            dp.Name = wcd.GetAsString("DetailType");
                        }
                        //display well lithology
                        LSUnion[] unions = LithologyStratigraphy.GetRockUnion(wc.GetLithStratItems(), false);
                        // Lithology comes from GetLithStratItems instead of a Lithology property,
                        // but each union is drawn the same way.
                        for (int i = 0; i < unions.Length; i++)
                            frm.wellConstruction.AddLithology((unions[i].Object as Rock).Image, unions[i].Top, unions[i].Bottom, (unions[i].Object as Rock).Name);
                    }
                    finally
                    {
                        frm.wellConstruction.EndUpdate();
                    }
                    // Runs modally; when it returns, the using block disposes the form, which
                    // raises FormClosed first so the settings are saved.
                    frm.ShowDialog();
                }
            }
            catch (Exception e)
            {
                XtraMessageBox.Show(e.Message,
                    "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
		protected override void Dispose( bool disposing )
		{
			// Designer components are released only on explicit disposal, not when called from a
			// finalizer.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fAIWellGeometry));
            this.SuspendLayout();
            // 
            // fAIWellGeometry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(584, 562);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(400, 400);
            this.Name = "fAIWellGeometry";
            this.Padding = new System.Windows.Forms.Padding(3, 5, 3, 3);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Well geometry";
            this.Load += new System.EventHandler(this.fAIWellGeometry_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.fAIWellGeometry_FormClosed);
            this.ResumeLayout(false);

        }
		#endregion
    }
}
