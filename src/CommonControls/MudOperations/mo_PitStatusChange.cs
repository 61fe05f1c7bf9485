/*
 * Editor for the MAPitStatusChange entity, registered through EditorForEntity, whose constructor
 * builds the pit, old status and new status fields.
 */
using System.Windows.Forms;
using Navigator;
using Kernel.Edit;
using Kernel.Data;
using Kernel.Description;
using DataModel;

namespace WellNavigator.CommonControls.MudOperations
{
    [EditorForEntity("MAPitStatusChange", typeof(mo_PitStatusChange))]
    public partial class mo_PitStatusChange : uc_NavItemForm
    {
        public mo_PitStatusChange()
        {
            InitializeComponent();
        }
    }
}
