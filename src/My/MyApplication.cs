/*
 * Starts the program on the Visual Basic application framework, whose main form is a blank window
 * titled with the program name.
 */
namespace ManageDB.My {
    internal sealed class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase {
        
        public MyApplication() {
            this.SaveMySettingsOnExit = true;
        }

        [global::System.STAThread()]
        internal static void Main(string[] args) {
            // Run blocks until the main form closes.
            global::ManageDB.My.MyProject.Application.Run(args);
        }

        protected override void OnCreateMainForm() {
            this.MainForm = new global::System.Windows.Forms.Form() { Text = global::ManageDB.Module1.program_name };
        }
    }
}
