//------------------------------------------------------------------------------
// The program's user settings, read as Properties.Settings.Default.name and kept with Save().
//------------------------------------------------------------------------------

namespace NameThatFile.Properties {

    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {

        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default {
            get {
                return defaultInstance;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Single User")]
        public string userType {
            get {
                return ((string)(this["userType"]));
            }
            set {
                this["userType"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SharedUserDataSource {
            get {
                return ((string)(this["SharedUserDataSource"]));
            }
            set {
                this["SharedUserDataSource"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SharedAdminBackupDataPath {
            get {
                return ((string)(this["SharedAdminBackupDataPath"]));
            }
            set {
                this["SharedAdminBackupDataPath"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string backupDir {
            get {
                return ((string)(this["backupDir"]));
            }
            set {
                this["backupDir"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("false")]
        public string PreviewerAppConfirm {
            get {
                return ((string)(this["PreviewerAppConfirm"]));
            }
            set {
                this["PreviewerAppConfirm"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Normal")]
        public string PreviewerAspect {
            get {
                return ((string)(this["PreviewerAspect"]));
            }
            set {
                this["PreviewerAspect"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string previewStartFolder {
            get {
                return ((string)(this["previewStartFolder"]));
            }
            set {
                this["previewStartFolder"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string mainScheme {
            get {
                return ((string)(this["mainScheme"]));
            }
            set {
                this["mainScheme"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string filesortStartFolder {
            get {
                return ((string)(this["filesortStartFolder"]));
            }
            set {
                this["filesortStartFolder"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string filesortCBSFName {
            get {
                return ((string)(this["filesortCBSFName"]));
            }
            set {
                this["filesortCBSFName"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string productKey {
            get {
                return ((string)(this["productKey"]));
            }
            set {
                this["productKey"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("5")]
        public int SysWatchDelayMinutes {
            get {
                return ((int)(this["SysWatchDelayMinutes"]));
            }
            set {
                this["SysWatchDelayMinutes"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("6")]
        public int finYearLastMonth {
            get {
                return ((int)(this["finYearLastMonth"]));
            }
            set {
                this["finYearLastMonth"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public decimal mainNumericUpDown {
            get {
                return ((decimal)(this["mainNumericUpDown"]));
            }
            set {
                this["mainNumericUpDown"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public long currentXMLBytes {
            get {
                return ((long)(this["currentXMLBytes"]));
            }
            set {
                this["currentXMLBytes"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool DisableSharedFileChangeNotifications {
            get {
                return ((bool)(this["DisableSharedFileChangeNotifications"]));
            }
            set {
                this["DisableSharedFileChangeNotifications"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool allowSpacesFilenames {
            get {
                return ((bool)(this["allowSpacesFilenames"]));
            }
            set {
                this["allowSpacesFilenames"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool moveRatherThanCopy {
            get {
                return ((bool)(this["moveRatherThanCopy"]));
            }
            set {
                this["moveRatherThanCopy"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool showCopyMoveBtn {
            get {
                return ((bool)(this["showCopyMoveBtn"]));
            }
            set {
                this["showCopyMoveBtn"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool ConfirmMoveInFilesort {
            get {
                return ((bool)(this["ConfirmMoveInFilesort"]));
            }
            set {
                this["ConfirmMoveInFilesort"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool useSendKeysPaste {
            get {
                return ((bool)(this["useSendKeysPaste"]));
            }
            set {
                this["useSendKeysPaste"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool widerEntryListboxes {
            get {
                return ((bool)(this["widerEntryListboxes"]));
            }
            set {
                this["widerEntryListboxes"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool nextCatChange {
            get {
                return ((bool)(this["nextCatChange"]));
            }
            set {
                this["nextCatChange"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool prevCatProgsSchemes {
            get {
                return ((bool)(this["prevCatProgsSchemes"]));
            }
            set {
                this["prevCatProgsSchemes"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool selectProgCatSchemes {
            get {
                return ((bool)(this["selectProgCatSchemes"]));
            }
            set {
                this["selectProgCatSchemes"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool saveChangedScheme {
            get {
                return ((bool)(this["saveChangedScheme"]));
            }
            set {
                this["saveChangedScheme"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool saveChangedFilesort {
            get {
                return ((bool)(this["saveChangedFilesort"]));
            }
            set {
                this["saveChangedFilesort"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool backupDataFile {
            get {
                return ((bool)(this["backupDataFile"]));
            }
            set {
                this["backupDataFile"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool startupCheckForUpdates {
            get {
                return ((bool)(this["startupCheckForUpdates"]));
            }
            set {
                this["startupCheckForUpdates"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool showLicenceExpiring {
            get {
                return ((bool)(this["showLicenceExpiring"]));
            }
            set {
                this["showLicenceExpiring"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool PreviewerFileMove {
            get {
                return ((bool)(this["PreviewerFileMove"]));
            }
            set {
                this["PreviewerFileMove"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool noFlyouts {
            get {
                return ((bool)(this["noFlyouts"]));
            }
            set {
                this["noFlyouts"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool simpleView {
            get {
                return ((bool)(this["simpleView"]));
            }
            set {
                this["simpleView"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ShowSchemes {
            get {
                return ((bool)(this["ShowSchemes"]));
            }
            set {
                this["ShowSchemes"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool schemeFilesortVisible {
            get {
                return ((bool)(this["schemeFilesortVisible"]));
            }
            set {
                this["schemeFilesortVisible"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool oLAF {
            get {
                return ((bool)(this["oLAF"]));
            }
            set {
                this["oLAF"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool firstTrialActivation {
            get {
                return ((bool)(this["firstTrialActivation"]));
            }
            set {
                this["firstTrialActivation"] = value;
            }
        }
    }
}
