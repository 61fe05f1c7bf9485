/*
 * Declares two delegate types through which handlers receive the newly focused mud report or well
 * draft.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraBars;
using System.Windows.Forms;
using Kernel;
using Kernel.App;
using Kernel.Users;
using Kernel.Data;
using Kernel.DataFile;
using Kernel.DataFile.DataFileProviders;
using Kernel.DataFile.DataFileProviders.Options;
using Kernel.Report;
using Kernel.Query;
using Kernel.Query.Filter;
using Kernel.Template;
using Kernel.Template.Tabbed;
using Core;
using WellNavigator.Actions;
using WellNavigator.DataFile;
using WellNavigator.Reporting;
using WellNavigator.CommonControls;
using DataModel;

namespace WellNavigator
{
	/// <summary>
	/// Each handler gets the focused object directly rather than sender and event arguments.
	/// </summary>
	public delegate void FocusedMudReportChangedEventHandler(MudReport mr);
	public delegate void FocusedWellDraftChangedEventHandler(WellDraft wd);
}
