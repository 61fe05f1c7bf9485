using Kernel.Data;
using DataModel;

namespace WellNavigator.CommonControls
{
    // Temporary: frmActualIntervals is written on the "actual" branch; this lets the mud report page compile until then.
    public static class frmActualIntervals { public static void Execute(DataManager dm, AWD awd, ActualInterval interval) { } }
}
