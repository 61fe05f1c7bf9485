using System.Collections.Generic;
using System.Configuration;
using System.Drawing;

namespace WellNavigator.Comparision
{
    /// <summary>
    /// User settings of the comparison window, kept for its next opening: the wells (IDs joined
    /// by ';'), the interval comparisons ("wellID:intervalID;..." each), the unit system and the
    /// window's place and size.
    /// </summary>
    public sealed class WellComparisionSettings : ApplicationSettingsBase
    {
        [UserScopedSetting, DefaultSettingValue("0, 0")]
        public Point Location { get { return (Point)this["Location"]; } set { this["Location"] = value; } }

        [UserScopedSetting, DefaultSettingValue("0, 0")]
        public Size Size { get { return (Size)this["Size"]; } set { this["Size"] = value; } }

        [UserScopedSetting, DefaultSettingValue("")]
        public string Wells { get { return (string)this["Wells"]; } set { this["Wells"] = value; } }

        [UserScopedSetting, SettingsSerializeAs(SettingsSerializeAs.Xml)]
        public List<string> Intervals { get { return (List<string>)this["Intervals"]; } set { this["Intervals"] = value; } }

        [UserScopedSetting, DefaultSettingValue("0")]
        public long UnitSystemID { get { return (long)this["UnitSystemID"]; } set { this["UnitSystemID"] = value; } }
    }
}
