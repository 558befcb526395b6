/*
 * Starts the Visual Basic application framework for a Windows Forms program: Main hands the
 * command-line arguments to Run, and the framework calls OnCreateMainForm to choose Form1 as the
 * main form.
 */
namespace WindowsApplication1.My {
    
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal partial class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase {
        
        [global::System.STAThread()]
        [global::System.Diagnostics.DebuggerHidden()]
        internal static void Main(string[] args) {
            // Run returns only after the application framework shuts down.
            MyProject.Application.Run(args);
        }
        
        [global::System.Diagnostics.DebuggerStepThrough()]
        protected override void OnCreateMainForm() {
            // Closing this form ends the application.
            this.MainForm = global::WindowsApplication1.My.MyProject.Forms.Form1;
        }
    }
}
