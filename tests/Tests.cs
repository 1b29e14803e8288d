/// <summary>
/// Runs as a console program that checks the settings defaults, then starts and closes the real
/// application twice to confirm that settings are saved on exit only when SaveMySettingsOnExit is
/// true, returning 1 if any check fails.
/// </summary>
internal static class Tests
{
	private static int passed;
	
	private static int failed;
	
	private static void Check(string name, bool ok)
	{
		if (ok)
		{
			passed++;
		}
		else
		{
			failed++;
		}
		System.Console.WriteLine((ok ? "ok   " : "FAIL ") + name);
	}
	
	private static void StartAndClose()
	{
		System.EventHandler close = null;
		// The handler removes itself on the first idle, so it closes the main form only once,
		// which ends Run and lets Main return.
		close = delegate
		{
			System.Windows.Forms.Application.Idle -= close;
			System.Windows.Forms.Application.OpenForms[0].Close();
		};
		System.Windows.Forms.Application.Idle += close;
		GabScreenshot.My.MyApplication.Main(new string[0]);
	}
	
	[System.STAThread]
	private static int Main()
	{
		GabScreenshot.My.MySettings settings = GabScreenshot.My.MySettingsProperty.Settings;
		Check("defaults", settings.GS_Setting_FileType == "Png" && settings.GS_Setting_ShowTooltip && settings.GS_Setting_Opacity == 0.5 && !settings.GS_Setting_LoadOnStartup && settings.GS_Setting_FilenamePrefix == "S" && settings.GS_Setting_PadLeft == 5m && settings.GS_Setting_SavePath == "");
		
		settings.GS_Setting_PadLeft = 8m;
		StartAndClose();
		settings.Reload();
		Check("closing the window saves the settings", settings.GS_Setting_PadLeft == 8m);
		
		GabScreenshot.My.MyProject.Application.SaveMySettingsOnExit = false;
		settings.GS_Setting_PadLeft = 3m;
		StartAndClose();
		// Reload reads back the last saved values, so PadLeft should still be the 8 saved earlier,
		// not the unsaved 3.
		settings.Reload();
		Check("closing saves nothing when SaveMySettingsOnExit is false", settings.GS_Setting_PadLeft == 8m);
		
		System.Console.WriteLine(passed + " passed, " + failed + " failed");
		return failed == 0 ? 0 : 1;
	}
}
