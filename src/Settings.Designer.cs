namespace GabScreenshot.My
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
	internal sealed partial class MySettings : System.Configuration.ApplicationSettingsBase
	{
		private static MySettings defaultInstance = ((MySettings)(System.Configuration.ApplicationSettingsBase.Synchronized(new MySettings())));
		
		private static bool addedHandler;
		
		private static object addedHandlerLockObject = new object();
		
		public MySettings()
		{
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		private static void AutoSaveSettings(System.Object sender, System.EventArgs e)
		{
			if (My.MyProject.Application.SaveMySettingsOnExit)
			{
				My.MySettingsProperty.Settings.Save();
			}
		}
		
		public static MySettings Default
		{
			get
			{
				if (!addedHandler)
				{
					lock (addedHandlerLockObject)
					{
						if (!addedHandler)
						{
							My.MyProject.Application.Shutdown += AutoSaveSettings;
							addedHandler = true;
						}
					}
				}
				return defaultInstance;
			}
		}
		
		[System.Configuration.UserScopedSettingAttribute()]
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("")]
		public string GS_Setting_SavePath
		{
			get
			{
				return ((string)(this["GS_Setting_SavePath"]));
			}
			set
			{
				this["GS_Setting_SavePath"] = value;
			}
		}
		
		[System.Configuration.UserScopedSettingAttribute()]
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("Png")]
		public string GS_Setting_FileType
		{
			get
			{
				return ((string)(this["GS_Setting_FileType"]));
			}
			set
			{
				this["GS_Setting_FileType"] = value;
			}
		}
		
		[System.Configuration.UserScopedSettingAttribute()]
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("True")]
		public bool GS_Setting_ShowTooltip
		{
			get
			{
				return ((bool)(this["GS_Setting_ShowTooltip"]));
			}
			set
			{
				this["GS_Setting_ShowTooltip"] = value;
			}
		}
		
		[System.Configuration.UserScopedSettingAttribute()]
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("0.5")]
		public double GS_Setting_Opacity
		{
			get
			{
				return ((double)(this["GS_Setting_Opacity"]));
			}
			set
			{
				this["GS_Setting_Opacity"] = value;
			}
		}
		
		[System.Configuration.UserScopedSettingAttribute()]
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("False")]
		public bool GS_Setting_LoadOnStartup
		{
			get
			{
				return ((bool)(this["GS_Setting_LoadOnStartup"]));
			}
			set
			{
				this["GS_Setting_LoadOnStartup"] = value;
			}
		}
		
		[System.Configuration.UserScopedSettingAttribute()]
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("S")]
		public string GS_Setting_FilenamePrefix
		{
			get
			{
				return ((string)(this["GS_Setting_FilenamePrefix"]));
			}
			set
			{
				this["GS_Setting_FilenamePrefix"] = value;
			}
		}
		
		[System.Configuration.UserScopedSettingAttribute()]
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Configuration.DefaultSettingValueAttribute("5")]
		public decimal GS_Setting_PadLeft
		{
			get
			{
				return ((decimal)(this["GS_Setting_PadLeft"]));
			}
			set
			{
				this["GS_Setting_PadLeft"] = value;
			}
		}
	}
}

namespace GabScreenshot.My
{
	[Microsoft.VisualBasic.HideModuleNameAttribute()]
	[System.Diagnostics.DebuggerNonUserCodeAttribute()]
	internal sealed class MySettingsProperty
	{
		[global::System.ComponentModel.Design.HelpKeywordAttribute("My.Settings")]
		internal static global::GabScreenshot.My.MySettings Settings
		{
			get
			{
				return global::GabScreenshot.My.MySettings.Default;
			}
		}
	}
}
