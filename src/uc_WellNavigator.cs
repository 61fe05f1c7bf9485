/*
 * Hosts one well's data inside a navigator for either the actual or the design data partition, and
 * runs the connect, open, new, clone, delete, save and undo commands against a shared DataManager.
 * Every command first closes the active editor, then checks the connection and any unsaved changes
 * through CanChangeOpenedWell before it swaps the current well via the Well property. Data-change
 * events tag each modification with the active navigator item, so that undo can later switch back
 * to that item. After any dialog that may change unit data, CheckChangingUnitSystems realigns the
 * DataManager's unit system with the open well.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Kernel;
using Kernel.Data;
using DevExpress.LookAndFeel;
using Kernel.Description;

using Navigator;
using ExcelAdapter;
using DataModel;
using OpenWellDialog;
using WellNavigator;

using NewWellWizard;

using System.Data.Common;


namespace WellNavigator
{
    public class uc_WellNavigator : UserControl
    {
        #region Конструктор класса
        
        /// <summary>
        /// Cleared only while UndoAllWellModifications runs, so a bulk undo does not switch the
        /// navigator page for every reverted modification; restored in that method's finally block.
        /// </summary>
        private bool DoUndoModifications = true;

        public uc_WellNavigator(Form parentForm, System.Windows.Forms.Control parentControl, WDP wdp)
        {
            // Must run first, because the navigator built below takes its icon from
            // imageList_32.Images[0].
            InitializeComponent();

            NavigatorParentForm = parentForm;
            WDP = wdp;

            DM = new DataManager();

            DM.DataModel = new Kernel.Description.DataModel();
            // A relative file name, so it resolves against the process's current working
            // directory.
            DM.DataModel.ReadFromFile("Petrochem.xml");

            DM.DataChanged += new DataChangedEventHandler(event_DataChanged);
            // Application.Idle is a static event, so this handler keeps firing on every idle cycle
            // while the application runs.
            Application.Idle += new EventHandler(event_UpdateControls);
            
            // добавление обработчика события Undo модификаций
            DM.UndoModification += new DataChangedEventHandler(event_UndoModification);

            // The partition mode picks the tree content: AWD shows mud reports, and any other
            // value shows drafts.
            if (WDP == WDP.WDP_AWD)
                WellNavigatorTreeItems = new uc_AWD_TreeItems();
            else
                WellNavigatorTreeItems = new uc_DWD_TreeItems();

            // The navigator needs the tree items and the DataManager, so it can only be built
            // after both exist.
            Navigator = new uc_Navigator(NavigatorParentForm, "", imageList_32.Images[0], WellNavigatorTreeItems, DM, WDP, null, event_DataChanged);

            // The inner control is initialised only after Navigator exists, because it receives
            // the navigator as an argument.
            if (WDP == WDP.WDP_AWD)
                (WellNavigatorTreeItems as uc_AWD_TreeItems).uc_MudReports.InitializeForm(Navigator, null, DM, WDP, null, null);
            else
                (WellNavigatorTreeItems as uc_DWD_TreeItems).uc_Drafts.InitializeForm(Navigator, null, DM, WDP, null, null);


            // The navigator is placed in the caller's container, not inside this user control.
            parentControl.Controls.Add(Navigator);
        }

        #endregion

        #region Свойства

        private WDP WDP;

        /// <summary>
        /// Backing field for Well; it is assigned only after the navigator has accepted the object.
        /// </summary>
        Well well;

        public DataManager DM;

        public uc_Navigator Navigator;

        private Form NavigatorParentForm;

        private ITreeItems WellNavigatorTreeItems;

        public Well Well
        {
            get
            {
                return well;
            }
            set
            {
                // The unit system is switched before SetDMObject, so the navigator loads the well
                // in that well's units. On an ApplicationException the navigator and the field are
                // both reset to null and the message is shown; any other exception type propagates
                // after the cursor is restored.
                SetWaitCursor();
                try
                {
                    if (value != null)
                        DM.UnitSystem = value.UnitsSystem;

                    Navigator.SetDMObject(value);

                    well = value;
                }
                catch (ApplicationException ex)
                {
                    Navigator.SetDMObject(null);

                    well = null;

                    ShowException(ex);
                }
                finally
                {
                    SetDefaultCursor();
                }
            }
        }

        /// <summary>
        /// Reports false while disconnected, so callers can ask it without a live data source.
        /// </summary>
        public bool Changed
        {
            get
            {
                if (!Connected)
                    return false;

                return DM.Changed;
            }
        }

        public bool Connected
        {
            get
            {
                return DM != null && DM.DataSource != null && DM.DataSource.Connected;
            }
        }

        /// <summary>
        /// Reads the "Data Source" key from the connection string; key lookup in
        /// DbConnectionStringBuilder ignores case. For example, "Data Source=srv;Initial Catalog=x"
        /// yields "srv". Returns "" when the key is absent or there is no connection.
        /// </summary>
        public string DatabaseName
        {
            get
            {
                if (Connected)
                {
                    DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
                    builder.ConnectionString = DM.DataSource.ConnectionString;

                    object dataSource;
                    if (!builder.TryGetValue("Data Source", out dataSource))
                        return "";

                    return dataSource.ToString();
                }
                else
                {
                    return "";
                }
            }
        }

        public void CloseActiveEditor()
        {
            Navigator.ActiveItem.CloseActiveEditor();
        }

        /// <summary>
        /// Gives the name of the most recent modification group, or "" when nothing is pending.
        /// </summary>
        public string LastModificationDescription
        {
            get
            {
                if (!Changed)
                    return "";

                return DM.Modifications.GetLastGroupDescriptor().Name;
            }
        }

        /// <summary>
        /// Null when no well is open or the control runs in the other partition mode, so the cast
        /// below only runs on DWD tree items.
        /// </summary>
        public WellDraft SelectedWellDraft
        {
            get
            {
                if (Well == null || WDP != WDP.WDP_DWD)
                    return null;

                return (WellNavigatorTreeItems as uc_DWD_TreeItems).SelectedWellDraft;
            }
        }

        /// <summary>
        /// Mirror of SelectedWellDraft for the AWD mode and its mud report tree.
        /// </summary>
        public MudReport SelectedMudReport
        {
            get
            {
                if (Well == null || WDP != WDP.WDP_AWD)
                    return null;

                return (WellNavigatorTreeItems as uc_AWD_TreeItems).SelectedMudReport;
            }
        }

        #endregion

        #region Методы

        #region Общие функции

        public void SetWaitCursor()
        {
            Cursor.Current = Cursors.WaitCursor;
        }

        public void SetDefaultCursor()
        {
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Shows only the exception's Message text, not its type or stack trace.
        /// </summary>
        public static void ShowException(Exception exception)
        {
            MessageBox.Show(exception.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public static bool dlg_Question_YesNo(string text, string caption)
        {
            return (MessageBox.Show(text, caption, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes);
        }

        public static DialogResult dlg_Question_YesNoCancel(string text, string caption)
        {
            return MessageBox.Show(text, caption, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
        }

        /// <summary>
        /// Called after dialogs that may edit unit data or the well itself. It reassigns the unit
        /// system only when it differs from the well's, which avoids a needless switch.
        /// </summary>
        private void CheckChangingUnitSystems()
        {
            if (Well != null && DM.UnitSystem != Well.UnitsSystem)
            {
                SetWaitCursor();
                try
                {
                    DM.UnitSystem = Well.UnitsSystem;
                }
                finally
                {
                    SetDefaultCursor();
                }
            }
        }

        /// <summary>
        /// When the well lacks the partition for the current mode, the user may create it through
        /// the wizard. The wizard's result is used only as a success flag: true means the partition
        /// exists or was just created, and false means the user declined or the wizard returned
        /// null.
        /// </summary>
        bool CheckExistsWellDataPartition(Well well)
        {
            if (((WDP == WDP.WDP_AWD && well.AWD == null)) || ((WDP == WDP.WDP_DWD && well.DWD == null)))
            {
                // qCreateWDP uses {1} twice, so the partition phrase appears in both places of the
                // message.
                if (dlg_Question_YesNo(String.Format(qCreateWDP, well.Name, (WDP == WDP.WDP_AWD) ? pAWD : pDWD), qTextOpenWell))
                {
                    SetWaitCursor();
                    try
                    {
                        well = fNewWellWizard.Execute(DM, well, WDP);
                    }
                    finally
                    {
                        SetDefaultCursor();
                    }
                    return well != null;
                }

                return false;
            }

            return true;
        }


        /// <summary>
        /// Returns false when the user cancels or when saving or undoing fails. Answering Yes
        /// saves, and No discards all pending modifications. The prompt uses Well.Name, so it
        /// assumes a well is open whenever DM.Changed is true.
        /// </summary>
        public bool CanChangeOpenedWell(string captionQuestion)
        {
            if (DM.Changed)
            {
                DialogResult answer = dlg_Question_YesNoCancel(String.Format(questionSaveWell, Well.Name), captionQuestion);
                if (answer == DialogResult.Cancel)
                    return false;

                if (answer == DialogResult.Yes)
                {
                    if (!SaveWell())
                        return false;
                }
                else
                {
                    if (!UndoAllWellModifications())
                        return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Runs on every application idle cycle, keeping the navigator's controls and its caption
        /// (the well name, or "" with no well) in step with the current state.
        /// </summary>
        void event_UpdateControls(object sender, EventArgs e)
        {

            Navigator.UpdateCustomControls(sender, e);

            Navigator.TreeItemsCaption = Well != null ? Well.Name : "";

        }

        /// <summary>
        /// A ValueChanged of a Contract's "ActualityDate" is dropped from the history at index
        /// Count - 1; with 5 modifications, index 4 is deleted. Every other modification is tagged
        /// with the active item and its undo info, which event_UndoModification reads back later.
        /// </summary>
        void event_DataChanged(CustomModification aModification)
        {
            ValueChanged valueChanged = aModification as ValueChanged;

            if (valueChanged != null && valueChanged.Object is DataModel.Contract && valueChanged.Desciptor.Code.Equals("ActualityDate"))
            {
                DM.Modifications.Delete(DM.Modifications.Count - 1, 1); //Удаление последней модификации

                return;
            }

            aModification.Tag = Navigator.ActiveItem != null ? new ModificationInfo(Navigator.ActiveItem, Navigator.ActiveItem.GetUndoInfo(aModification)) : null;
        }

        /// <summary>
        /// Before undoing, brings the item that recorded the modification back into view and makes
        /// it active, provided that item is still in the navigator.
        /// </summary>
        void event_UndoModification(CustomModification aModification)
        {
            if (!DoUndoModifications)
                return;

            try
            {
                ModificationInfo modificationInfo = aModification.Tag as ModificationInfo;

                if (modificationInfo != null && modificationInfo.Item != null && Navigator.Items.IndexOf(modificationInfo.Item) >= 0)
                {
                    if (Navigator.ActiveItem != modificationInfo.Item)
                    {
                        modificationInfo.Item.MakeVisible();
                        Navigator.ActiveItem = modificationInfo.Item;
                    }

                    if (Navigator.ActiveItem != null)
                        Navigator.ActiveItem.UndoModification(aModification, modificationInfo.UndoInfo);
                }
            }
            finally
            {
                // Runs even if the item's undo throws. Reverting a well's "Well_UnitSystem" link
                // must also put the DataManager back on that well's unit system.
                if ((aModification is LinkChanged) && (aModification.Object is Well) && ((aModification as LinkChanged).Desciptor.Code.Equals("Well_UnitSystem")))
                    DM.UnitSystem = (aModification.Object as Well).UnitsSystem;
            }
        }

        #endregion

        #region Connect

        /// <summary>
        /// Shows the logon dialog only when not yet connected, then checks the database against the
        /// DBUpdates folder beside the executable. A failed check is reported and drops the
        /// connection. The return value is simply Connected, so it is true when a connection
        /// already existed.
        /// </summary>
        public bool Connect(IWin32Window owner)
        {
            SetWaitCursor();
            try
            {
                if (!Connected && DBLogonDialod.fDBLogonDialod.Execute(DM, owner))
                {
                    try
                    {
                        DatabaseUpdate.UpdateManager.VerifyDataSource(DM, System.IO.Path.GetDirectoryName(Application.ExecutablePath) + "\\DBUpdates");
                    }
                    catch (Exception e)
                    {
                        MessageBox.Show(e.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        DM.DataSource.Connected = false;
                    }
                }
            }
            finally
            {
                SetDefaultCursor();
            }

            return Connected;
        }

        #endregion

        #region Disconnect

        /// <summary>
        /// Pending changes are settled first. The data source is disconnected before Well is
        /// cleared, and any failure is shown rather than thrown.
        /// </summary>
        public void Disconnect()
        {
            Navigator.ActiveItem.CloseActiveEditor();

            if (!Connected || !CanChangeOpenedWell(qTextDisconnectDatabase))
                return;

            SetWaitCursor();
            try
            {
                DM.DataSource.Connected = false;
                Well = null;
            }
            catch (Exception ex)
            {
                ShowException(ex);
            }
            finally
            {
                SetDefaultCursor();
            }
        }

        #endregion

        #region New

        /// <summary>
        /// Passing a null well makes the wizard create a new one. The unit system is rechecked even
        /// when the wizard is cancelled.
        /// </summary>
        public void NewWell()
        {
            Navigator.ActiveItem.CloseActiveEditor();

            if (!Connected || !CanChangeOpenedWell(qTextNewWell))
                return;

            SetWaitCursor();
            try
            {
                Well aWell = NewWellWizard.fNewWellWizard.Execute(DM, null, WDP);

                if (aWell != null)
                {
                    Well = aWell;
                }

                CheckChangingUnitSystems();
            }
            finally
            {
                SetDefaultCursor();
            }
        }

        #endregion

        #region Open

        /// <summary>
        /// Shorthand that always shows the open dialog.
        /// </summary>
        public bool OpenWell(ref long IDWell)
        {
            return OpenWell(ref IDWell, true);
        }


        /// <summary>
        /// With the dialog, a positive IDWell while no well is open pre-filters the dialog on that
        /// well; otherwise the dialog starts from the current well. Without the dialog, IDWell is
        /// looked up directly. On success the opened well's ID is written back through the ref
        /// parameter and true is returned.
        /// </summary>
        public bool OpenWell(ref long IDWell, bool aShowOpenDialog)
        {
            bool isWellOpened = false;

            Navigator.ActiveItem.CloseActiveEditor();

            if (!Connected || !CanChangeOpenedWell(qTextOpenWell))
                return isWellOpened;


            SetWaitCursor();
            try
            {
                Well aWell = null;

                if (aShowOpenDialog)
                {
                    Well currentFilteringWell = (Well == null && IDWell > 0) ? DM.GetObjects("DM_Wells").GetObject(IDWell) as Well : null;

                    if ((Well == null) && (currentFilteringWell != null))
                        aWell = fOpenWellDialog.OpenExecute(DM, currentFilteringWell, true);
                    else
                        aWell = fOpenWellDialog.OpenExecute(DM, Well, false);
                }
                else
                {
                    aWell = DM.GetObjects("DM_Wells").GetObject(IDWell) as Well;

                    if (aWell == null)
                        MessageBox.Show("Well not found!", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                // A well is accepted only if it has, or now gets, the partition for the current
                // mode.
                if (aWell != null && CheckExistsWellDataPartition(aWell))
                {
                    Well = aWell;
                    isWellOpened = true;
                    IDWell = aWell.ID;
                }

                CheckChangingUnitSystems();
            }
            finally
            {
                SetDefaultCursor();
            }

            return isWellOpened;
        }

        #endregion

        #region Delete

        /// <summary>
        /// Deletion is saved at once. If Delete or Save fails, the modification count recorded
        /// beforehand is passed to UndoTo so the in-memory changes roll back to that point and the
        /// well stays open.
        /// </summary>
        public void DeleteWell()
        {
            Navigator.ActiveItem.CloseActiveEditor();

            if (!Connected || !dlg_Question_YesNo(String.Format(confirmDelete, Well.Name), qTextDeleteWell))
                return;

            bool saved = true;
            int lastMod = DM.Modifications.Count;

            SetWaitCursor();
            try
            {
                Well.Delete();

                DM.Save();
            }
            catch (Exception ex)
            {
                saved = false;
                ShowException(ex);
            }
            finally
            {
                SetDefaultCursor();
            }

            if (saved)
            {
                Well = null;
            }
            else
            {
                if (lastMod >= 0) DM.Modifications.UndoTo(lastMod);
            }
        }

        #endregion

        #region Clone

        /// <summary>
        /// Runs the clone dialog on the current well and switches to the clone only when one is
        /// returned.
        /// </summary>
        public void CloneWell()
        {
            Navigator.ActiveItem.CloseActiveEditor();

            if (!Connected || !CanChangeOpenedWell(qTextCloneWell))
                return;

            SetWaitCursor();
            try
            {
                Well aWell = fCloneWell.Execute(DM, Well);

                if (!(aWell == null))
                {
                    Well = aWell;
                }

                CheckChangingUnitSystems();
            }
            finally
            {
                SetDefaultCursor();
            }
        }

        #endregion

        #region Save

        /// <summary>
        /// Returns true when there is nothing to save. Each navigator button validates its data in
        /// turn; the first failing one is made active and visible, and its exception is thrown into
        /// the catch below, so DM.Save is never reached and false is returned.
        /// </summary>
        public bool SaveWell()
        {
            Navigator.ActiveItem.CloseActiveEditor();

            if (!Connected || !Changed)
                return true;

            SetWaitCursor();
            try
            {
                Exception ex = null;

                foreach (NavButton button in Navigator.Items)
                {
                    if (!button.IsDataCorrect(ref ex))
                    {
                        Navigator.ActiveItem = button;
                        Navigator.ActiveItem.MakeVisible();

                        throw ex;
                    }
                }

                DM.Save();
            }
            catch (Exception ex)
            {
                ShowException(ex);
                return false;
            }
            finally
            {
                SetDefaultCursor();
            }

            return true;
        }

        #endregion

        #region UndoTLastModification

        /// <summary>
        /// Undo raises the UndoModification event, so event_UndoModification switches to the item
        /// that made the change.
        /// </summary>
        public void UndoLastWellModification()
        {
            Navigator.ActiveItem.CloseActiveEditor();

            if (!Connected || !Changed)
                return;

            SetWaitCursor();
            try
            {
                DM.Modifications.Undo();
            }
            catch (Exception ex)
            {
                ShowException(ex);
            }
            finally
            {
                SetDefaultCursor();
            }
        }

        #endregion

        #region UndoAllWellModifications

        /// <summary>
        /// The flag is restored in the outer finally, so it comes back even after the early return
        /// or a failed UndoAll.
        /// </summary>
        public bool UndoAllWellModifications()
        {
            DoUndoModifications = false;

            try
            {
                Navigator.ActiveItem.CloseActiveEditor();

                if (!Connected || !Changed)
                    return true;

                SetWaitCursor();
                try
                {
                    DM.Modifications.UndoAll();
                }
                catch (Exception ex)
                {
                    ShowException(ex);
                    return false;
                }
                finally
                {
                    SetDefaultCursor();
                }

                return true;
            }
            finally
            {
                DoUndoModifications = true;
            }
        }

        #endregion

        #region Справочники

        #region References

        /// <summary>
        /// Runs the references dialog only when connected, then realigns units, since the dialog
        /// can edit the shared data.
        /// </summary>
        public void ExecuteReferences()
        {
            Navigator.ActiveItem.CloseActiveEditor();

            SetWaitCursor();
            try
            {
                if (Connected)
                {
                    References.fReferences.Execute(DM, null, null);
                    CheckChangingUnitSystems();
                }
            }
            finally
            {
                SetDefaultCursor();
            }
        }

        #endregion

        #region UnitSystems

        /// <summary>
        /// Same pattern as ExecuteReferences, for the unit systems dialog.
        /// </summary>
        public void ExecuteUnitSystems()
        {
            Navigator.ActiveItem.CloseActiveEditor();

            SetWaitCursor();
            try
            {
                if (Connected)
                {
                    UnitSystems.fUnitSystems.Execute(DM, null);
                    CheckChangingUnitSystems();
                }
            }
            finally
            {
                SetDefaultCursor();
            }
        }

        #endregion

        #region MeasureUnits

        /// <summary>
        /// Same pattern, for the measure units dialog.
        /// </summary>
        public void ExecuteMeasureUnits()
        {
            Navigator.ActiveItem.CloseActiveEditor();

            SetWaitCursor();
            try
            {
                if (Connected)
                {
                    MeasureUnits.fMeasureUnits.Execute(DM, null, null);
                    CheckChangingUnitSystems();
                }
            }
            finally
            {
                SetDefaultCursor();
            }
        }

        #endregion
        
        #region UnitsConverter

        /// <summary>
        /// Same pattern, for the units converter.
        /// </summary>
        public void ExecuteUnitsConverter()
        {
            Navigator.ActiveItem.CloseActiveEditor();

            SetWaitCursor();
            try
            {
                if (Connected)
                {
                    UnitsConverter.fUnitsConverter.Execute(DM);
                    CheckChangingUnitSystems();
                }
            }
            finally
            {
                SetDefaultCursor();
            }
        }

        #endregion

        #region RepresentativeOffices

        /// <summary>
        /// Same pattern, for the representative offices dialog.
        /// </summary>
        public void ExecuteRepresentativeOffices()
        {
            Navigator.ActiveItem.CloseActiveEditor();

            SetWaitCursor();
            try
            {
                if (Connected)
                {
                    RepresentativeOffices.fRepresentativeOffices.Execute(DM, null, null);
                    CheckChangingUnitSystems();
                }
            }
            finally
            {
                SetDefaultCursor();
            }
        }

        #endregion

        #endregion

        #region Load-Save FormSettings

        /// <summary>
        /// Restores the navigator's own settings, then those of whichever inner control the
        /// partition mode created; only one of the two type checks matches.
        /// </summary>
        public void LoadNavItemsSettings()
        {
            Navigator.LoadItemsSettings();

            if (WellNavigatorTreeItems is uc_DWD_TreeItems)
                (WellNavigatorTreeItems as uc_DWD_TreeItems).uc_Drafts.LoadSettings();

            if (WellNavigatorTreeItems is uc_AWD_TreeItems)
                (WellNavigatorTreeItems as uc_AWD_TreeItems).uc_MudReports.LoadSettings();
        }

        /// <summary>
        /// Counterpart of LoadNavItemsSettings, saving the same two sets of settings.
        /// </summary>
        public void SaveNavItemsSettings()
        {
            Navigator.SaveItemsSettings();

            if (WellNavigatorTreeItems is uc_DWD_TreeItems)
                (WellNavigatorTreeItems as uc_DWD_TreeItems).uc_Drafts.SaveSettings();

            if (WellNavigatorTreeItems is uc_AWD_TreeItems)
                (WellNavigatorTreeItems as uc_AWD_TreeItems).uc_MudReports.SaveSettings();
        }

        #endregion

        #endregion

        #region Component Designer generated code

        private System.ComponentModel.IContainer components;

        private ImageList imageList_32;

        /// <summary>
        /// Disposes the designer container, which owns imageList_32.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(uc_WellNavigator));
            this.imageList_32 = new System.Windows.Forms.ImageList(this.components);
            this.SuspendLayout();
            // 
            // imageList_32
            // 
            this.imageList_32.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList_32.ImageStream")));
            this.imageList_32.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList_32.Images.SetKeyName(0, "img32_WellNavigatorIcon.ico");
            // 
            // uc_WellNavigator
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "uc_WellNavigator";
            this.Size = new System.Drawing.Size(1008, 497);
            this.ResumeLayout(false);
        }

        #endregion

        #region Ресурсы

        /// <summary>
        /// Captions for the dialogs; each caption is also passed to CanChangeOpenedWell as its
        /// question title.
        /// </summary>
        static String qTextNewWell = "New well";
        static String qTextOpenWell = "Open well";
        static String qTextCloneWell = "Clone well";
        static String qTextDeleteWell = "Delete well";
        static String qTextDisconnectDatabase = "Disconnect from database";


        /// <summary>
        /// {0} is replaced with the well's name.
        /// </summary>
        static String confirmDelete = "Are you sure you want to delete well '{0}'?";
        static String questionSaveWell = "'{0}' is modified. Do you want to save changes?";


        /// <summary>
        /// Inserted as {1} in qCreateWDP according to the current partition mode.
        /// </summary>
        static String pAWD = "actual data partition";
        static String pDWD = "design data partition";

        static String qCreateWDP = "The well '{0}' does not contain the {1}. To load a well in the program, you must create the {1} and fill in the section describing the well.\n\nCreate a partition and open a well?";


        #endregion

    }
}
