using DevExpress.XtraCharts;
using DevExpress.XtraCharts.Designer;
using Kernel.Data;
using System.ComponentModel;

namespace WellNavigator.CommonControls
{
    public partial class cc_Killsheet : Navigator.uc_NavItemForm
    {

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.PanelControl pc_Calculations;
        private System.Windows.Forms.TableLayoutPanel tlp_Calculations;
        private DevExpress.XtraEditors.LabelControl lc_HoleData;
        private DevExpress.XtraEditors.LabelControl attrLc_Killsheet_HoleMD;
        private DevExpress.XtraEditors.LabelControl attrLc_Killsheet_BitMD;
        private DevExpress.XtraEditors.TextEdit attrTe_Killsheet_HoleMD;
        private DevExpress.XtraEditors.TextEdit attrTe_Killsheet_HoleTVD;
        private DevExpress.XtraEditors.LabelControl lc_SlowPumpRateData;
        private DevExpress.XtraEditors.LabelControl attrLc_Killsheet_SCR;
        private DevExpress.XtraEditors.LabelControl attrLc_Killsheet_SCSD;
        private DevExpress.XtraEditors.LabelControl attrLc_Killsheet_SCRP;
        private DevExpress.XtraEditors.TextEdit attrTe_Killsheet_SCSD;
        private DevExpress.XtraEditors.TextEdit attrTe_Killsheet_SCRP;
        private DevExpress.XtraEditors.TextEdit attrTe_Killsheet_SCR;
        private DevExpress.XtraEditors.LabelControl lc_KickData;
        private DevExpress.XtraEditors.LabelControl attrLc_Killsheet_PitGain;
        private DevExpress.XtraEditors.LabelControl attrLc_Killsheet_SICP;
        private DevExpress.XtraEditors.LabelControl attrLc_Killsheet_SIDP;
        private DevExpress.XtraEditors.LabelControl attrLc_Killsheet_OMW;
        private DevExpress.XtraEditors.TextEdit attrTe_Killsheet_PitGain;
        private DevExpress.XtraEditors.TextEdit attrTe_Killsheet_SICP;
        private DevExpress.XtraEditors.TextEdit attrTe_Killsheet_SIDP;
        private DevExpress.XtraEditors.TextEdit attrTe_Killsheet_OMW;
        private DevExpress.XtraEditors.LabelControl lc_InfluxData;
        private DevExpress.XtraEditors.LabelControl attrLc_Killsheet_InfluxHeight;
        private DevExpress.XtraEditors.LabelControl attrLc_Killsheet_InfluxWeight;
        private DevExpress.XtraEditors.TextEdit attrTe_Killsheet_InfluxWeight;
        private DevExpress.XtraEditors.TextEdit attrTe_Killsheet_InfluxHeight;
        private DevExpress.XtraEditors.TextEdit attrTe_Killsheet_KMW;
        private DevExpress.XtraEditors.LabelControl attrLc_Killsheet_KMW;
        private DevExpress.XtraEditors.LabelControl attrLc_Killsheet_ICP;
        private DevExpress.XtraEditors.LabelControl attrLc_Killsheet_MMW;
        private DevExpress.XtraEditors.TextEdit attrTe_Killsheet_MMW;
        private DevExpress.XtraEditors.TextEdit attrTe_Killsheet_FCP;
        private DevExpress.XtraEditors.LabelControl attrLc_Killsheet_FCP;
        private DevExpress.XtraEditors.TextEdit attrTe_Killsheet_ICP;
        private DevExpress.XtraEditors.LabelControl attrLc_Killsheet_CasingMD;
        private DevExpress.XtraEditors.LabelControl attrLc_Killsheet_MLOT;
        private DevExpress.XtraEditors.LabelControl attrLc_Killsheet_LOP;
        private DevExpress.XtraEditors.LabelControl lc_LOT;
        private DevExpress.XtraEditors.TextEdit attrTe_Killsheet_CasingTVD;
        private DevExpress.XtraEditors.TextEdit attrTe_Killsheet_MLOT;
        private DevExpress.XtraEditors.TextEdit attrTe_Killsheet_LOP;
        private DevExpress.XtraEditors.TextEdit attrTe_Killsheet_MAASP;
        private DevExpress.XtraEditors.LabelControl attrLc_Killsheet_MAASP;
        private DevExpress.XtraTab.XtraTabControl tc_Killsheet;
        private DevExpress.XtraTab.XtraTabPage tp_Calculations;
        private DevExpress.XtraEditors.TextEdit attrTe_Killsheet_CasingMD;
        private DevExpress.XtraEditors.TextEdit attrTe_Killsheet_BitTVD;
        private DevExpress.XtraEditors.TextEdit attrTe_Killsheet_BitMD;
        private DevExpress.XtraEditors.LabelControl attrLc_Killsheet_BitTVD;
        private DevExpress.XtraEditors.LabelControl attrLc_Killsheet_CasingTVD;
        private DevExpress.XtraEditors.LabelControl attrLc_Killsheet_HoleTVD;
        private DevExpress.XtraEditors.LabelControl lc_Results;
        private DevExpress.XtraEditors.LabelControl lc_PumpTimeAndStrokes;
        private DevExpress.XtraEditors.LabelControl lc_CapacitiesAndVolumes;
        private DevExpress.XtraEditors.TextEdit attrTe_Killsheet_DSCapacity;
        private DevExpress.XtraEditors.LabelControl attrLc_Killsheet_DSCapacity;
        private DevExpress.XtraEditors.TextEdit attrTe_Killsheet_AOHVolume;
        private DevExpress.XtraEditors.LabelControl attrLc_Killsheet_TotalVolume;
        private DevExpress.XtraEditors.LabelControl attrLc_Killsheet_ACVolume;
        private DevExpress.XtraEditors.LabelControl attrLc_Killsheet_AOHVolume;
        private DevExpress.XtraEditors.TextEdit attrTe_Killsheet_TotalVolume;
        private DevExpress.XtraEditors.TextEdit attrTe_Killsheet_ACVolume;
        private DevExpress.XtraEditors.LabelControl attrLc_Killsheet_BitToBOPStks;
        private DevExpress.XtraEditors.LabelControl attrLc_Killsheet_BitToShoeStks;
        private DevExpress.XtraEditors.LabelControl attrLc_Killsheet_SurfaceToBitStks;
        private DevExpress.XtraEditors.LabelControl attrLc_Killsheet_ShoeToBOPStks;
        private DevExpress.XtraEditors.LabelControl attrLc_Killsheet_KillWellStks;
        private DevExpress.XtraEditors.TextEdit attrTe_Killsheet_KillWellStks;
        private DevExpress.XtraEditors.TextEdit attrTe_Killsheet_BitToBOPStks;
        private DevExpress.XtraEditors.TextEdit attrTe_Killsheet_ShoeToBOPStks;
        private DevExpress.XtraEditors.TextEdit attrTe_Killsheet_BitToShoeStks;
        private DevExpress.XtraEditors.TextEdit attrTe_Killsheet_SurfaceToBitStks;
        private DevExpress.XtraEditors.TextEdit attrTe_Killsheet_AVolume;
        private DevExpress.XtraEditors.LabelControl attrLc_Killsheet_AVolume;
        private DevExpress.XtraEditors.LabelControl lc_Time;
        private DevExpress.XtraEditors.LabelControl lc_Strokes;
        private DevExpress.XtraEditors.TextEdit attrTe_Killsheet_SurfaceToBitTime;
        private DevExpress.XtraEditors.TextEdit attrTe_Killsheet_KillWellTime;
        private DevExpress.XtraEditors.TextEdit attrTe_Killsheet_BitToBOPTime;
        private DevExpress.XtraEditors.TextEdit attrTe_Killsheet_ShoeToBOPTime;
        private DevExpress.XtraEditors.TextEdit attrTe_Killsheet_BitToShoeTime;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.LabelControl attrLc_Killsheet_StrokeIncrement;
        private DevExpress.XtraEditors.TextEdit attrTe_Killsheet_StrokeIncrement;
        private DevExpress.XtraEditors.LabelControl attrLc_Killsheet_ActualStartingTime;
        private DevExpress.XtraEditors.DateEdit attrDe_Killsheet_ActualStartingTime;
        private DevExpress.XtraGrid.GridControl rshp_Killsheet_DPPRecords;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Killsheet_DPPRecords;
        private DevExpress.XtraGrid.Columns.GridColumn attr_DPPRecord_Strokes;
        private DevExpress.XtraGrid.Columns.GridColumn attr_DPPRecord_CirculatingPressure;
        private DevExpress.XtraGrid.Columns.GridColumn attr_DPPRecord_TimePoint;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit de_DPPRecord_TimePoint;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraGrid.GridControl rshp_Killsheet_HERecords;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Killsheet_HERecords;
        private DevExpress.XtraGrid.Columns.GridColumn attr_HERecord_Strokes;
        private DevExpress.XtraGrid.Columns.GridColumn attr_HERecord_MD;
        private DevExpress.XtraGrid.Columns.GridColumn attr_HERecord_TVD;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit de_HERecord_TimePoint;
        private DevExpress.XtraGrid.Columns.GridColumn attr_HERecord_TimePoint;
        private DevExpress.XtraGrid.Columns.GridColumn attr_HERecord_StaticPressure;
        private DevExpress.XtraGrid.Columns.GridColumn attr_HERecord_DynamicPressure;
        private DevExpress.XtraGrid.Columns.GridColumn attr_HERecord_CirculatingPressure;
        private DevExpress.XtraGrid.Columns.GridColumn attr_HERecord_KillMudVolume;
        private DevExpress.XtraCharts.ChartControl chartControl;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;

        private DevExpress.XtraEditors.GroupControl gc_DMFC_Desc;
        private System.Windows.Forms.TableLayoutPanel tlp_DMFC_Desc;
        private DevExpress.XtraEditors.TextEdit attrTeDM_Killsheet_KMW;
        private DevExpress.XtraEditors.LabelControl attrLcDM_Killsheet_KMW;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl attrLcDMFC_Killsheet_SCR;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit attrTeDMFC_Killsheet_SCR;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl attrLcDM_Killsheet_SICP;
        private DevExpress.XtraEditors.TextEdit attrTeDM_Killsheet_SICP;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl attrLcDM_Killsheet_ICP;
        private DevExpress.XtraEditors.TextEdit attrTeDM_Killsheet_ICP;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl attrLcDM_Killsheet_KillWellStks;
        private DevExpress.XtraEditors.TextEdit attrTeDM_Killsheet_KillWellStks;

        private DevExpress.XtraEditors.GroupControl gc_DMSC_Desc;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl1;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl2;
        private System.Windows.Forms.TableLayoutPanel tlp_DMSC_Desc;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl3;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit attrTeDMSC_Killsheet_SIDP;
        private DevExpress.XtraEditors.LabelControl attrLcDMSC_Killsheet_SIDP;
        private DevExpress.XtraEditors.TextEdit attrTeDMSC_Killsheet_SurfaceToBitStks;
        private DevExpress.XtraEditors.LabelControl attrLcDMSC_Killsheet_SurfaceToBitStks;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit attrTeDMSC_Killsheet_FCP;
        private DevExpress.XtraEditors.LabelControl attrLcDMSC_Killsheet_FCP;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit attrTeDMSC_Killsheet_BitToBOPStks;
        private DevExpress.XtraEditors.LabelControl attrLcDMSC_Killsheet_BitToBOPStks;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl13;

        private DevExpress.XtraEditors.XtraScrollableControl sc_EM_Desc;
        private System.Windows.Forms.TableLayoutPanel tlp_EM_Desc;
        private DevExpress.XtraEditors.TextEdit attrTeEM_Killsheet_SCR;
        private DevExpress.XtraEditors.LabelControl attrLcEM_Killsheet_SCR;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.TextEdit attrTeEM_Killsheet_SICP;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl attrLcEM_Killsheet_SICP;
        private DevExpress.XtraEditors.TextEdit attrTeEM_Killsheet_ICP;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl attrLcEM_Killsheet_ICP;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.TextEdit attrTeEM_Killsheet_KMW;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl attrLcEM_Killsheet_KMW;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.PanelControl pc_EM_Desc;
        private DevExpress.XtraEditors.TextEdit attrTeEM_Killsheet_SurfaceToBitStks;
        private DevExpress.XtraEditors.LabelControl attrLcEM_Killsheet_SurfaceToBitStks;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.TextEdit attrTeEM_Killsheet_FCP;
        private DevExpress.XtraEditors.LabelControl attrLcEM_Killsheet_FCP;
        private DevExpress.XtraEditors.TextEdit attrTeEM_Killsheet_BitToBOPStks;
        private DevExpress.XtraEditors.LabelControl attrLcEM_Killsheet_BitToBOPStks;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl24;

        private DataModel.Killsheet Killsheet => Object as DataModel.Killsheet;

        private int GetEMTextEditMaxWidth() {
            int maxWidth = 0;
            int tmpeWidth;
            tmpeWidth = GetTextEditAutoWidth(attrTeEM_Killsheet_KMW, Killsheet.GetAsString("KMW"));
            maxWidth = tmpeWidth > maxWidth ? tmpeWidth : maxWidth;
            tmpeWidth = GetTextEditAutoWidth(attrTeEM_Killsheet_SCR, Killsheet.GetAsString("SCR"));
            maxWidth = tmpeWidth > maxWidth ? tmpeWidth : maxWidth;
            tmpeWidth = GetTextEditAutoWidth(attrTeEM_Killsheet_SICP, Killsheet.GetAsString("SICP"));
            maxWidth = tmpeWidth > maxWidth ? tmpeWidth : maxWidth;
            tmpeWidth = GetTextEditAutoWidth(attrTeEM_Killsheet_ICP, Killsheet.GetAsString("ICP"));
            maxWidth = tmpeWidth > maxWidth ? tmpeWidth : maxWidth;
            tmpeWidth = GetTextEditAutoWidth(attrTeEM_Killsheet_SurfaceToBitStks, Killsheet.GetAsString("SurfaceToBitStks"));
            maxWidth = tmpeWidth > maxWidth ? tmpeWidth : maxWidth;
            tmpeWidth = GetTextEditAutoWidth(attrTeEM_Killsheet_FCP, Killsheet.GetAsString("FCP"));
            maxWidth = tmpeWidth > maxWidth ? tmpeWidth : maxWidth;
            tmpeWidth = GetTextEditAutoWidth(attrTeEM_Killsheet_BitToBOPStks, Killsheet.GetAsString("BitToBOPStks"));
            maxWidth = tmpeWidth > maxWidth ? tmpeWidth : maxWidth;
            return maxWidth;
        }

        private int GetDMFCTextEditMaxWidth() {
            int maxWidth = 0;
            int tmpeWidth;
            tmpeWidth = GetTextEditAutoWidth(attrTeDMFC_Killsheet_SCR, Killsheet.GetAsString("SCR"));
            maxWidth = tmpeWidth > maxWidth ? tmpeWidth : maxWidth;
            tmpeWidth = GetTextEditAutoWidth(attrTeDM_Killsheet_SICP, Killsheet.GetAsString("SICP"));
            maxWidth = tmpeWidth > maxWidth ? tmpeWidth : maxWidth;
            tmpeWidth = GetTextEditAutoWidth(attrTeDM_Killsheet_ICP, Killsheet.GetAsString("ICP"));
            maxWidth = tmpeWidth > maxWidth ? tmpeWidth : maxWidth;
            tmpeWidth = GetTextEditAutoWidth(attrTeDM_Killsheet_KillWellStks, Killsheet.GetAsString("KillWellStks"));
            maxWidth = tmpeWidth > maxWidth ? tmpeWidth : maxWidth;
            tmpeWidth = GetTextEditAutoWidth(attrTeDM_Killsheet_KMW, Killsheet.GetAsString("KMW"));
            maxWidth = tmpeWidth > maxWidth ? tmpeWidth : maxWidth;
            return maxWidth;
        }

        private int GetDMSCTextEditMaxWidth() {
            int maxWidth = 0;
            int tmpeWidth;
            tmpeWidth = GetTextEditAutoWidth(attrTeDMSC_Killsheet_SIDP, Killsheet.GetAsString("SIDP"));
            maxWidth = tmpeWidth > maxWidth ? tmpeWidth : maxWidth;
            tmpeWidth = GetTextEditAutoWidth(attrTeDMSC_Killsheet_SurfaceToBitStks, Killsheet.GetAsString("SurfaceToBitStks"));
            maxWidth = tmpeWidth > maxWidth ? tmpeWidth : maxWidth;
            tmpeWidth = GetTextEditAutoWidth(attrTeDMSC_Killsheet_FCP, Killsheet.GetAsString("FCP"));
            maxWidth = tmpeWidth > maxWidth ? tmpeWidth : maxWidth;
            tmpeWidth = GetTextEditAutoWidth(attrTeDMSC_Killsheet_BitToBOPStks, Killsheet.GetAsString("BitToBOPStks"));
            maxWidth = tmpeWidth > maxWidth ? tmpeWidth : maxWidth;
            return maxWidth;
        }

        private int GetTextEditAutoWidth(DevExpress.XtraEditors.TextEdit te, string value) {
            return (int)te.CreateGraphics().MeasureString(value, te.Font).Width + 20;
        }

        protected override void AfterReadObject() {
            ((tlp_EM_Desc).ColumnStyles[2]).Width = GetEMTextEditMaxWidth();
            ((tlp_DMFC_Desc).ColumnStyles[2]).Width = GetDMFCTextEditMaxWidth();
            ((tlp_DMSC_Desc).ColumnStyles[2]).Width = GetDMSCTextEditMaxWidth();
            HandlersLibrary.hChartSeries.ConnectToDataSource(chartControl.Series["Standart"], Killsheet.DPPRecords, "Strokes", "CirculatingPressure");
            HandlersLibrary.hChartSeries.ConnectToDataSource(chartControl.Series["Using deviations"], Killsheet.HERecords, "Strokes", "CirculatingPressure");
            ((chartControl.Diagram as SwiftPlotDiagram).AxisX.Title).Text = $"Total strokes";
            ((chartControl.Diagram as SwiftPlotDiagram).AxisY.Title).Text = $"Circulating pressure ({DataManager.GetMUAbreviation(DataModel.DMConstants.domain_Pressure)})";
        }

        private long chartGeneration = -1;

        /// <summary>
        /// The chart follows the pressure schedule: it is drawn again after the data changed.
        /// </summary>
        protected override void UpdateCustomControls(object sender, System.EventArgs e) {
            long now = DataModel.Generation.Of(DataManager);
            if (Killsheet != null && now != chartGeneration) {
                chartGeneration = now;
                HandlersLibrary.hChartSeries.ConnectToDataSource(chartControl.Series["Standart"], Killsheet.DPPRecords, "Strokes", "CirculatingPressure");
                HandlersLibrary.hChartSeries.ConnectToDataSource(chartControl.Series["Using deviations"], Killsheet.HERecords, "Strokes", "CirculatingPressure");
            }
        }

        private void gc_DMFC_Desc_Resize(object sender, System.EventArgs e) {
            ((tlp_DMFC_Desc).Height)++;
        }

        private void gc_DMSC_Desc_Resize(object sender, System.EventArgs e) {
            ((tlp_DMSC_Desc).Height)++;
        }

        private void pc_EM_Desc_SizeChanged(object sender, System.EventArgs e) {
            ((tlp_EM_Desc).Height)++;
        }
        public cc_Killsheet()
        {
            InitializeComponent();
        }
        /// <summary>
        ///  Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose( bool disposing )
        {
            if ( disposing && ( components != null ) ) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }
    }
}
