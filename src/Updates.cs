/*
 * Decides, from two text files under Documents\AYGO\Configs, whether to check for a newer version.
 * When it does, it reads a version string from the web and compares it with the running product
 * version. A newer online version raises a balloon tip on the NewDesign form's tray icon. A failed
 * check offers a retry loop.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.IO;
using System.Net;

namespace AnimeYuGiOhCardMaker
{
	internal static class Updates
	{
		public static void CheckForUpdates()
		{
			var preferenceFile = My.MyProject.Computer.FileSystem.SpecialDirectories.MyDocuments + @"\AYGO\Configs\UpdatePreferences.aygo";
			var dayFile = My.MyProject.Computer.FileSystem.SpecialDirectories.MyDocuments + @"\AYGO\Configs\UpdateDay.aygo";

			// The Configs folder must already exist, because File.WriteAllText does not create
			// folders.
			if (!File.Exists(dayFile))
			{
				File.WriteAllText(dayFile, "Monday");
			}

			if (File.Exists(preferenceFile))
			{
				if (File.ReadAllText(preferenceFile) != "Always")
				{
					// The check runs only when the stored day exactly matches the English
					// DayOfWeek name. For example, "monday" never matches. Any preference other
					// than "Always" or "Once a week" means no check.
					if (File.ReadAllText(preferenceFile) == "Once a week" & File.ReadAllText(dayFile) == My.MyProject.Computer.Clock.LocalTime.DayOfWeek.ToString())
					{
						// Passing true makes Check query Urls.VersionTester.
						Check(true);
					}
				}
				else
				{
					Check(true);
				}
			}
			else
			{
				// A missing preference file is created with "Always", and this run checks.
				File.WriteAllText(preferenceFile, "Always");
				Check(true);
			}
		}

		public static void Check(bool tester = false)
		{
			// The loop repeats only after an error the user chooses to retry. Both success and a
			// No answer leave through break.
			while (true)
			{
				try
				{
					ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
					HttpWebRequest request;
					if (tester)
					{
						request = (HttpWebRequest)HttpWebRequest.Create(Urls.VersionTester);
					}
					else
					{
						request = (HttpWebRequest)HttpWebRequest.Create(Urls.Version);
					}

					// A failed request throws here and goes to the retry prompt.
					HttpWebResponse webResponse = (HttpWebResponse)request.GetResponse();
					StreamReader streamReader = new StreamReader(webResponse.GetResponseStream());

					string versionOnline = streamReader.ReadToEnd();
					webResponse.Close();
					string currentVersion = Application.ProductVersion;
					// The versions are compared part by part as numbers, so "1.10.0" is newer than
					// "1.9.0". The served text's surrounding white space, such as a trailing
					// newline, is left out.
					if (new Version(versionOnline.Trim()) > new Version(currentVersion))
					{
						// Nothing is shown when the online version is equal to or older than the
						// running one.
						My.MyProject.Forms.NewDesign.NotifyIcon1.ShowBalloonTip(3000, "Update Available!", "Click Here to download it", ToolTipIcon.Info);
					}

					break;
				}
				catch (Exception e)
				{
					var errorMessage = "An error occured while trying to check for updates:\r\n" + e.Message + "\r\nTry again?";
					// Text that the Version constructor rejects, such as "v2.0", also reaches this
					// prompt.
					if (Interaction.MsgBox(errorMessage, MsgBoxStyle.YesNo, "Error 006") == MsgBoxResult.Yes)
					{
						continue;
					}

					break;
				}
			}
		}
	}
}
