/*
 * Starts the program through the Visual Basic application framework: Main runs one shared
 * MyApplication, whose main form is a window filled by a property grid bound to the settings,
 * which are saved when the app exits.
 */
namespace GabScreenshot.My
{
	internal static class MyProject
	{
		private static readonly MyApplication m_Application = new MyApplication();
		
		internal static MyApplication Application
		{
			get
			{
				return m_Application;
			}
		}
	}
	
	internal sealed class MyApplication : Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase
	{
		public MyApplication()
		{
			this.SaveMySettingsOnExit = true;
		}
		
		[System.STAThread]
		internal static void Main(string[] args)
		{
			My.MyProject.Application.Run(args);
		}
		
		protected override void OnCreateMainForm()
		{
			System.Windows.Forms.PropertyGrid grid = new System.Windows.Forms.PropertyGrid();
			grid.Dock = System.Windows.Forms.DockStyle.Fill;
			// Grid edits change the shared settings object directly, so the save on exit picks
			// them up.
			grid.SelectedObject = My.MySettingsProperty.Settings;
			this.MainForm = new System.Windows.Forms.Form();
			this.MainForm.Controls.Add(grid);
		}
	}
}
