/*
 * Tests Form1 by clicking its radio buttons and buttons, or by calling its private SaveProfile
 * method through reflection, and then reading the saved file. The file's first line is a date
 * stamp. The remaining lines are key=value settings in a fixed order. Each save goes to a new
 * temporary folder.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LANMEREN.Tests
{
	public class Form1Tests
	{
		/// <summary>
		/// Expected settings lines when no choice has been changed. The last test edits copies of
		/// this array by index, for example 4 for videocliplength and 11 for ev.
		/// </summary>
		static readonly string[] Defaults =
		{
			"autopoweroff=none", "datestamp=on", "audio=medium", "looprecord=off", "videocliplength=3min",
			"recordingindicator=on", "moviesize=720p", "videodatarate=7m", "sensorrotate=off", "tvmode=pal",
			"hz=50", "ev=0", "photosize=1m", "selftime=off", "continueshot=1", "motiondetect=off",
			"voicemode=off", "display=on", "color=standard", "wb=auto", "staturation=normal",
		};

		static string NewFolder()
		{
			string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
			Directory.CreateDirectory(folder);
			return folder;
		}

		static T Find<T>(Form form, string name) where T : Control
		{
			// The search covers nested child controls, and [0] throws if no control has that name.
			return (T)form.Controls.Find(name, true)[0];
		}

		static void Choose(Form form, params string[] names)
		{
			foreach (string name in names)
				Find<RadioButton>(form, name).PerformClick();
		}

		static void SaveProfile(Form1 form, string path)
		{
			// SaveProfile is non-public, so it is reached by reflection. Any exception it throws
			// arrives wrapped in a TargetInvocationException.
			typeof(Form1).GetMethod("SaveProfile", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { path });
		}

		static string[] ReadSettings(string path)
		{
			string[] lines = File.ReadAllLines(path);
			// The stamp changes with the clock, so only its shape is checked before the line is
			// dropped.
			Assert.Matches(@"^datetime=\d{4}:\d\d:\d\d \d\d:\d\d:\d\d$", lines[0]);
			return lines.Skip(1).ToArray();
		}

		static string[] SavedSettings(Form1 form)
		{
			string path = Path.Combine(NewFolder(), "s1config.bin");
			SaveProfile(form, path);
			return ReadSettings(path);
		}

		[Fact]
		public void CreateConfigurationFileWritesTheChosenSettingsIntoTheCurrentFolder()
		{
			string folder = NewFolder();
			string previous = Directory.GetCurrentDirectory();
			using (Form1 form = new Form1())
			{
				// Showing the form makes its controls visible, which PerformClick needs before it
				// raises Click.
				form.Show();
				Choose(form, "GroupAutoPowerOff30S", "GroupAudioHigh", "GroupLoopRecordOn", "GroupMovieSizeVGA",
					"GroupVideoDataRate10M", "GroupTVModeNTSC", "GroupHz60HZ", "GroupPhotoSize3M", "GroupContinueShot2");
				// button1 writes into the current directory, so the test points that at the
				// temporary folder and restores it in finally even if the click throws.
				Directory.SetCurrentDirectory(folder);
				try
				{
					Find<Button>(form, "button1").PerformClick();
				}
				finally
				{
					Directory.SetCurrentDirectory(previous);
				}
				string[] lines = File.ReadAllLines(Path.Combine(folder, "s1config.bin"));
				// The stamp is taken from the form's DateTimePicker, not from the system clock.
				Assert.Equal("datetime=" + Find<DateTimePicker>(form, "DateTimePicker").Value.ToString("yyyy:MM:dd HH:mm:ss"), lines[0]);
				Assert.Equal(new[]
				{
					"autopoweroff=30s", "datestamp=on", "audio=high", "looprecord=on", "videocliplength=3min",
					"recordingindicator=on", "moviesize=vga", "videodatarate=10m", "sensorrotate=off", "tvmode=ntsc",
					"hz=60", "ev=0", "photosize=3m", "selftime=off", "continueshot=2", "motiondetect=off",
					"voicemode=off", "display=on", "color=standard", "wb=auto", "staturation=normal",
				}, lines.Skip(1));
			}
		}

		[Fact]
		public void SaveConfigurationReplacesTheFileInTheChosenFolder()
		{
			string folder = NewFolder();
			string path = Path.Combine(folder, "s1config.bin");
			// The 2000-character placeholder is longer than a real profile, so leftover bytes from
			// a write that does not truncate would break the comparison.
			File.WriteAllText(path, new string('x', 2000));
			using (Form1 form = new Form1())
			{
				form.Show();
				SaveProfile(form, folder + "\\s1config.bin");
			}
			Assert.Equal(Defaults, ReadSettings(path));
		}

		[Fact]
		public void ExitEndsTheRunningProgram()
		{
			bool forced = false;
			using (Form1 form = new Form1())
			using (Timer timer = new Timer { Interval = 10000 })
			{
				// If button3 has not ended the loop within ten seconds, this fallback closes the
				// form and marks the test as failed.
				timer.Tick += (sender, e) => { forced = true; form.Close(); };
				// Shown fires inside Application.Run, so the exit click happens while the loop is
				// running.
				form.Shown += (sender, e) => { timer.Start(); Find<Button>(form, "button3").PerformClick(); };
				Application.Run(form);
			}
			Assert.False(forced);
		}

		[Fact]
		public void DefaultsAndTheFallThroughAndRenamedValues()
		{
			using (Form1 form = new Form1())
			{
				form.Show();
				Assert.Equal(Defaults, SavedSettings(form));

				Choose(form, "GroupColorControlSepia", "GroupWBFluorescent", "GroupStaturationLow", "GroupEV_1",
					"GroupSelfTime1M", "GroupVideoClipLength15MIN", "GroupTVIconOff");
				string[] expected = (string[])Defaults.Clone();
				// Some control names differ from the values written, for example SelfTime1M saves
				// selftime=60s and TVIconOff saves display=off.
				expected[4] = "videocliplength=15min";
				expected[11] = "ev=-1";
				expected[13] = "selftime=60s";
				expected[17] = "display=off";
				expected[18] = "color=sepia";
				expected[19] = "wb=fluorescent";
				expected[20] = "staturation=low";
				Assert.Equal(expected, SavedSettings(form));

				// Saving again from the same form picks up the newest choice, so ev changes from
				// -1 to -2.
				Choose(form, "GroupEV_2");
				expected[11] = "ev=-2";
				Assert.Equal(expected, SavedSettings(form));
			}
		}
	}
}
