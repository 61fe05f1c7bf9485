/*
 * Hosts the hydraulics panel built by the designer layout and answers the "Section" function code
 * by joining a record's outer and inner diameters with a dash; every other code goes to the base
 * form.
 */
using System;

using System.ComponentModel;
using System.Windows.Forms;

using Navigator;
using DevExpress.Utils;
using DevExpress.XtraEditors.DXErrorProvider;

using Kernel;
using Kernel.Data;
using WCore;
using Kernel.UI;
using Kernel.Desktop;
using Reporting;
using WellReporting;
using CtlLib;
using ExcelAdapter;
using WellNavigator;

namespace WellNavigator.CommonControls
{
	public partial class cc_Hydraulics: uc_NavItemForm
	{ 	
		private System.ComponentModel.IContainer components = null;

        public cc_Hydraulics()
        {
            InitializeComponent();
        }

        public override object GetFunctionValue(string aCode, DMObject aObject)
        {
            switch (aCode)
            {
                case "Section":
                    // Each diameter is taken as text, so ODm "8.5" and IDm "5" give "8.5 - 5".
                    return String.Format("{0} - {1}", aObject.GetAsString("ODm"), aObject.GetAsString("IDm"));
            }
            return base.GetFunctionValue(aCode, aObject);
        }

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// The base class releases its own resources after the component container.
			base.Dispose( disposing );
		}
    }
}
