/*
 * Keeps per-user values through ApplicationSettingsBase. Each property reads and writes the
 * indexer entry of the same name. When nothing has been stored, the DefaultSettingValue text is
 * converted to the property's type.
 */
using System.Configuration;
using System.Drawing;
using System.Windows.Forms;

namespace WellNavigator.Properties
{
    /// <summary>
    /// User settings: the database the logon dialog offers and the place of the well geometry window.
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        /// <summary>
        /// Synchronized serializes access to the settings from several threads. Default always
        /// hands out this single instance.
        /// </summary>
        private static readonly Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default { get { return defaultInstance; } }

        [UserScopedSetting, DefaultSettingValue("localhost")]
        public string DBServer { get { return (string)this["DBServer"]; } set { this["DBServer"] = value; } }

        [UserScopedSetting, DefaultSettingValue("WellNavigator")]
        public string DBName { get { return (string)this["DBName"]; } set { this["DBName"] = value; } }

        [UserScopedSetting, DefaultSettingValue("wellnav")]
        public string DBUser { get { return (string)this["DBUser"]; } set { this["DBUser"] = value; } }

        /// <summary>
        /// The text "600, 600" becomes a Size through its type converter. The Point below and the
        /// FormWindowState enum name are converted the same way.
        /// </summary>
        [UserScopedSetting, DefaultSettingValue("600, 600")]
        public Size fAIWellGeometry_Size { get { return (Size)this["fAIWellGeometry_Size"]; } set { this["fAIWellGeometry_Size"] = value; } }

        [UserScopedSetting, DefaultSettingValue("100, 100")]
        public Point fAIWellGeometry_Location { get { return (Point)this["fAIWellGeometry_Location"]; } set { this["fAIWellGeometry_Location"] = value; } }

        [UserScopedSetting, DefaultSettingValue("Normal")]
        public FormWindowState fAIWellGeometry_WindowState { get { return (FormWindowState)this["fAIWellGeometry_WindowState"]; } set { this["fAIWellGeometry_WindowState"] = value; } }
    }
}
