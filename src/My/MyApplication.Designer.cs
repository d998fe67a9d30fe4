namespace Ch5_Accumulator.My {
    
    
    // The program's start: My.Application opens frmAccumulator as the main form and ends when it closes.
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal partial class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase {
        
        [global::System.Diagnostics.DebuggerStepThrough()]
        public MyApplication() {
            this.SaveMySettingsOnExit = true;
            this.ShutdownStyle = global::Microsoft.VisualBasic.ApplicationServices.ShutdownMode.AfterMainFormCloses;
        }
        
        [global::System.Diagnostics.DebuggerStepThrough()]
        protected override void OnCreateMainForm() {
            this.MainForm = global::Ch5_Accumulator.My.MyProject.Forms.frmAccumulator;
        }
        
        [global::System.STAThread()]
        internal static void Main(string[] Args) {
            global::Ch5_Accumulator.My.MyProject.Application.Run(Args);
        }
    }
}
