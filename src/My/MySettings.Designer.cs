namespace ManageDB.My {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal sealed class MySettings : global::System.Configuration.ApplicationSettingsBase {
        
        private static bool addedHandler;

        private static MySettings defaultInstance = ((MySettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new MySettings())));

        private static object addedHandlerLockObject = new object();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MySettings() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private static void AutoSaveSettings(global::System.Object sender, global::System.EventArgs e) {
            if (My.MyProject.Application.SaveMySettingsOnExit) {
                My.MySettingsProperty.Settings.Save();
            }
        }
        
        public static MySettings Default {
            get {
                if ((addedHandler == false)) {
                    lock (addedHandlerLockObject) {
                        if ((addedHandler == false)) {
                            My.MyProject.Application.Shutdown += new Microsoft.VisualBasic.ApplicationServices.ShutdownEventHandler(MySettings.AutoSaveSettings);
                            addedHandler = true;
                        }
                    }
                }
                return defaultInstance;
            }
        }
    }

    internal static class MySettingsProperty {
        
        public static global::ManageDB.My.MySettings Settings {
            get {
                return global::ManageDB.My.MySettings.Default;
            }
        }
    }
}
