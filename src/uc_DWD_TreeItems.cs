/*
 * Serves as the tree-item source for a navigator, exposing a scrollable panel, its image list and
 * the navigation buttons stored in the Tag of five item panels. Only tags that already hold a
 * NavButton are used; other tag values are skipped. SetDMObject gives the incoming object to the
 * drafts control and to every button except the well-draft one. That button instead follows the
 * draft focused in uc_Drafts, through its event. Its caption is refreshed by UpdateCustomControls.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Kernel.Data;
using Navigator;
using DataModel;

namespace WellNavigator
{
  public partial class uc_DWD_TreeItems : UserControl, ITreeItems
  {
    public uc_DWD_TreeItems()
    {
      InitializeComponent();
      # region добавление событий
      // Subscribing here keeps the well-draft button's object in step with whichever draft the
      // user focuses.
      this.uc_Drafts.FocusedWellDraftChanged +=new FocusedWellDraftChangedEventHandler(FocusedWellDraftChanged);
        #endregion
    }

    #region ITreeItems Members
    public NavButton InitItem()
    {
      if (this.navItem_Identification.Tag is NavButton)
        return this.navItem_Identification.Tag as NavButton;
      return null;
    }

    public Control ItemsControl()
    {
      return this.sc_TreeItems;
    }

    public ImageList ItemsImages()
    {
      return this.ImageList;
    }

    /// <summary>
    /// Order is Identification, Contract, Rig, PressureData, WellDraft, so the list holds zero to
    /// five buttons in that order.
    /// </summary>
    public List<NavButton> Items()
    {
      List<NavButton> items = new List<NavButton>();

      if (this.navItem_Identification.Tag is NavButton)
        items.Add(this.navItem_Identification.Tag as NavButton);

      if (this.navItem_Contract.Tag is NavButton)
        items.Add(this.navItem_Contract.Tag as NavButton);

      if (this.navItem_Rig.Tag is NavButton)
        items.Add(this.navItem_Rig.Tag as NavButton);

      if (this.navItem_PressureData.Tag is NavButton)
        items.Add(this.navItem_PressureData.Tag as NavButton);

      if (this.navItem_WellDraft.Tag is NavButton)
        items.Add(this.navItem_WellDraft.Tag as NavButton);

      return items;
    }

    public UserControl SelfControl()
    {
      return this;
    }

    public void SetDMObject(DMObject dmObject)
    {
      this.uc_Drafts.SetCustomFormObject(dmObject);
      foreach (NavButton button in Items())
      {
        // The object cast makes this a reference comparison; the well-draft button is left out
        // because it receives the focused draft instead.
        if ((object)button != this.navItem_WellDraft.Tag)
          SetDMObject_to_ItemCustomForm(dmObject, button);
      }
    }

    public DevExpress.XtraEditors.XtraScrollableControl ScrollControl()
    {
      return this.sc_TreeItems;
    }
    #endregion
    #region Свойства
    public WellDraft SelectedWellDraft
    {
      get 
      {
        return this.uc_Drafts.SelectedWellDraft;
      }
    } 
    #endregion
    #region Обработчики событий
    #region Обработчики событий формы
    /// <summary>
    /// A tag that is null or not a NavButton is ignored.
    /// </summary>
    private void SetDMObject_to_ItemCustomForm(DMObject dmObject, object tagNavButton)
    {
      if (tagNavButton is NavButton)
      (tagNavButton as NavButton).DMObject = dmObject;
    }
    #endregion
    #region Обработчики событий вложенных компонентов
    private void FocusedWellDraftChanged(WellDraft wd)
    {
      this.SetDMObject_to_ItemCustomForm(wd, this.navItem_WellDraft.Tag);
    }

    /// <summary>
    /// No categories are defined here, so callers always get an empty list.
    /// </summary>
    public List<System.Type> GetButtonCategory(NavButton button)
    {
      List<System.Type> categories = new List<System.Type>();
      return categories;
    }

    public void UpdateCustomControls(object sender, EventArgs e)
    {
      // With no draft selected, the caption falls back to the fixed program title.
      this.uc_Drafts.UpdateFormControls(sender, e);
      (this.navItem_WellDraft.Tag as NavButton).SetItemCaption(
        this.uc_Drafts.SelectedWellDraft!=null? 
        this.uc_Drafts.SelectedWellDraft.Description: 
        "Drilling fluids program");
    }
    #endregion
    /// <summary>
    /// Category lookup always returns null for this control.
    /// </summary>
    public NavButton FindButtonByCategory(System.Type typeCategory)
    {
      return null;
    }

    /// <summary>
    /// Entering the drafts control makes the well-draft button the navigator's active item.
    /// </summary>
    private void WellDrafts_Enter(object sender, System.EventArgs e)
    {
      (this.navItem_WellDraft.Tag as NavButton).Navigator.ActiveItem = (this.navItem_WellDraft.Tag as NavButton);
    }
    #endregion
  }
}
