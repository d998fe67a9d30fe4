namespace Ch5_Accumulator.My {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "11.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal sealed class MySettings : global::System.Configuration.ApplicationSettingsBase {
        
        private static MySettings defaultInstance = ((MySettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new MySettings())));
        
#pragma warning disable CA2211
        private static bool addedHandler;
#pragma warning restore CA2211
        
        private static object addedHandlerLockObject = new object();
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private static void AutoSaveSettings(object sender, global::System.EventArgs e) {
            if (global::Ch5_Accumulator.My.MyProject.Application.SaveMySettingsOnExit) {
                global::Ch5_Accumulator.My.MySettings.Default.Save();
            }
        }
        
        public static MySettings Default {
            get {
                if (!addedHandler) {
                    lock(addedHandlerLockObject) {
                        if (!addedHandler) {
                            global::Ch5_Accumulator.My.MyProject.Application.Shutdown += new global::Microsoft.VisualBasic.ApplicationServices.ShutdownEventHandler(MySettings.AutoSaveSettings);
                            addedHandler = true;
                        }
                    }
                }
                return defaultInstance;
            }
        }
    }
}
