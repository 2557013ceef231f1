/*
 * Collects camera-style recording and photo settings from a Windows Forms window and writes them
 * as a plain-text key=value list to a file named s1config.bin. InitializeComponent builds the
 * radio-button groups and the date/time picker, and sets which choice in each group starts
 * checked. SaveProfile reads those controls only at save time and writes one line per setting in a
 * fixed order. One button saves to the default relative name, another asks for a folder first, and
 * a third exits. The controls are the only state the handlers share, so the constructor must run
 * InitializeComponent before any save.
 */
using System;
using System.Configuration;
using System.IO;
using System.Windows.Forms;
using System.Timers;

namespace LANMEREN
{
	public class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Control fields are null until InitializeComponent assigns them, so SaveProfile relies on
		/// this call having completed.
		/// </summary>
		public Form1()
		{
			this.InitializeComponent();
		}

        private void button3_Click(object sender, System.EventArgs e)
		{
			// Ends the whole application message loop, not just this window.
			Application.Exit();
		}

        /// <summary>
        /// Writes every setting as one line in a fixed order. A null path means the default file
        /// name, which is resolved against the process's current directory rather than the
        /// executable's folder. With every default untouched, the file after the datetime line
        /// reads autopoweroff=none, datestamp=on, audio=medium, looprecord=off,
        /// videocliplength=3min, recordingindicator=on, moviesize=720p, videodatarate=7m,
        /// sensorrotate=off, tvmode=pal, hz=50, ev=0, photosize=1m, selftime=off, continueshot=1,
        /// motiondetect=off, voicemode=off, display=on, color=standard, wb=auto,
        /// staturation=normal.
        /// </summary>
        private void SaveProfile(string path)
        {
            string FILENAME = "s1config.bin";
            if (path == null)
            {
                path = FILENAME;
            }
            
                    // Delete the file if it exists.
            if (File.Exists(path))
            {
                try
                {

                    File.Delete(path);
                }

                catch (Exception ed)
                {
                    Console.WriteLine("The process failed: {0}", ed.ToString());
                }
               
            }
            // File.CreateText writes UTF-8 and truncates any existing file, so it still overwrites
            // if the delete above failed. A delete failure is only written to the console; a file
            // that can't be written here is reported in a message box.
            try
            {
            using (StreamWriter sw = File.CreateText(path))
            {
                // One buffer is reused for every line. Each block below assigns it from the
                // checked radio button in its group and then writes it.
                String s;
                // DateTimePicker here is the form's field, not the type. Its Custom format yields
                // a four-digit year, with colons between the date parts and between the 24-hour
                // time parts.
                s = "datetime="+DateTimePicker.Text;
                sw.WriteLine(s);

                // Durations in this group are written in seconds, so "1 Min." becomes 60s and "3
                // Mins." becomes 180s.
                if (GroupAutoPowerOffOff.Checked)
                    s = "autopoweroff=none";
                else if (GroupAutoPowerOff30S.Checked)
                    s = "autopoweroff=30s";
                else if (GroupAutoPowerOff1MIN.Checked)
                    s = "autopoweroff=60s";
                else if (GroupAutoPowerOff3MIN.Checked)
                    s = "autopoweroff=180s";
                sw.WriteLine(s);

                // For two-choice groups, only the Off/first button is tested. Radio buttons inside
                // one GroupBox exclude each other, so the else branch stands for the other button.
                if (GroupDateStampOff.Checked)
                    s = "datestamp=off";
                else
                    s = "datestamp=on";
                sw.WriteLine(s);

                if (GroupAudioOff.Checked)
                    s = "audio=off";
                else if (GroupAudioLow.Checked)
                    s = "audio=low";
                else if (GroupAudioMedium.Checked)
                    s = "audio=medium";
                else if (GroupAudioHigh.Checked)
                    s = "audio=high";
                sw.WriteLine(s);

                // The on-screen choices are Disable/Enable, but the keys are written as off/on.
                if (GroupLoopRecordOff.Checked)
                    s = "looprecord=off";
                else
                    s = "looprecord=on";
                sw.WriteLine(s);

                // The 15MIN button is labelled "Max" on screen yet writes "15min".
                if (GroupVideoClipLength3MIN.Checked)
                    s = "videocliplength=3min";
                else if (GroupVideoClipLength5MIN.Checked)
                    s = "videocliplength=5min";
                else if (GroupVideoClipLength10MIN.Checked)
                    s = "videocliplength=10min";
                else if (GroupVideoClipLength15MIN.Checked)
                    s = "videocliplength=15min";
                sw.WriteLine(s);


                if (GroupRecordingIndicatorOff.Checked)
                    s = "recordingindicator=off";
                else
                    s = "recordingindicator=on";
                sw.WriteLine(s);

                // The labels are 1280x720, 848x480 and 640x480, all at 30fps, and they map to
                // 720p, 480p and vga.
                if (GroupMovieSize720P.Checked)
                    s = "moviesize=720p";
                else if (GroupMovieSize480P.Checked)
                    s = "moviesize=480p";
                else if (GroupMovieSizeVGA.Checked)
                    s = "moviesize=vga";
                sw.WriteLine(s);

                if (GroupVideoDataRate10M.Checked)
                    s = "videodatarate=10m";
                else if (GroupVideoDataRate7M.Checked)
                    s = "videodatarate=7m";
                sw.WriteLine(s);

                if (GroupSensorRotateOff.Checked)
                    s = "sensorrotate=off";
                else
                    s = "sensorrotate=on";
                sw.WriteLine(s);

                // Unlike most groups, the non-default button is tested here: NTSC writes ntsc, and
                // anything else, PAL by default, writes pal.
                if (GroupTVModeNTSC.Checked)
                    s = "tvmode=ntsc";
                else
                    s = "tvmode=pal";
                sw.WriteLine(s);

                // A checked 50Hz writes hz=50; the 60Hz button falls to the else branch.
                if (GroupHz50HZ.Checked)
                    s = "hz=50";
                else
                    s = "hz=60";
                sw.WriteLine(s);


                // The control name GroupEV_2 carries the "-2" label and writes ev=-2. GroupEV2
                // carries "+2" and writes ev=2, without a plus sign.
                if (GroupEV2.Checked)
                    s = "ev=2";
                else if (GroupEV1.Checked)
                    s = "ev=1";
                else if (GroupEV0.Checked)
                    s = "ev=0";
                else if (GroupEV_1.Checked)
                    s = "ev=-1";
                else if (GroupEV_2.Checked)
                    s = "ev=-2";

                sw.WriteLine(s);

                if (GroupPhotoSize1M.Checked)
                    s="photosize=1m";
                else if (GroupPhotoSize2M.Checked)
                    s="photosize=2m";
                else if (GroupPhotoSize3M.Checked)
                    s="photosize=3m";
                sw.WriteLine(s);

                // This group is titled "Time-Lapse Photos" on screen, but its key is selftime. The
                // "1 min" choice is written as 60s.
                if (GroupSelfTimeOff.Checked)
                    s = "selftime=off";
                else if (GroupSelfTime10S.Checked)
                    s = "selftime=10s";
                else if (GroupSelfTime20S.Checked)
                    s = "selftime=20s";
                else if (GroupSelfTime1M.Checked)
                    s = "selftime=60s";
                sw.WriteLine(s);

                if (GroupContinueShot1.Checked)
                    s = "continueshot=1";
                else if (GroupContinueShot2.Checked)
                    s = "continueshot=2";
                else if (GroupContinueShot3.Checked)
                    s = "continueshot=3";
                sw.WriteLine(s);

                if (GroupMotionDetectOff.Checked)
                    s = "motiondetect=off";
                else 
                    s = "motiondetect=on";
                sw.WriteLine(s);

                if (GroupVoiceModeOff.Checked)
                    s = "voicemode=off";
                else
                    s = "voicemode=on";
                sw.WriteLine(s);

                // The "TV Icons" group is stored under the key display.
                if (GroupTVIconOff.Checked)
                    s = "display=off";
                else
                    s = "display=on";
                sw.WriteLine(s);

                // In three-way groups ending in a bare else (color, wb, staturation), the last
                // choice is never tested directly. It is written whenever the earlier buttons are
                // unchecked.
                if (GroupColorControlStandard.Checked)
                    s = "color=standard";
                else if (GroupColorControlMono.Checked)
                    s = "color=mono";
                else
                    s = "color=sepia";
                sw.WriteLine(s);

                if (GroupWBAuto.Checked)
                    s = "wb=auto";
                else if (GroupWBDaylight.Checked)
                    s = "wb=daylight";
                else if (GroupWBCloudy.Checked)
                    s = "wb=cloudy";
                else if (GroupWBTungsten.Checked)
                    s = "wb=tungsten";
                else
                    s = "wb=fluorescent";
                sw.WriteLine(s);

                // The key is spelled staturation, matching the control names. Whatever reads this
                // file must expect that exact spelling.
                if (GroupStaturationHigh.Checked)
                    s = "staturation=high";
                else if (GroupStaturationNormal.Checked)
                    s = "staturation=normal";
                else
                    s = "staturation=low";
                sw.WriteLine(s);
            }
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException)
            {
                // Only I/O and access-denied failures are shown to the user. Other exception types
                // propagate out of SaveProfile to the click handler.
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
		/// <summary>
		/// "Create configuration file": saves to s1config.bin relative to the current working
		/// directory.
		/// </summary>
		private void button1_Click(object sender, System.EventArgs e)
		{
            SaveProfile(null);
        }
        /// <summary>
        /// "Save Configuration": lets the user pick a folder and saves the same file name there.
        /// Cancelling the dialog writes nothing.
        /// </summary>
        private void button2_Click(object sender, System.EventArgs e)
		{
            FolderBrowserDialog fd = new FolderBrowserDialog();
            if (fd.ShowDialog()==DialogResult.OK)
            {
                // The path is built by string concatenation with a backslash, so the file name
                // always matches the default one.
                SaveProfile(fd.SelectedPath + "\\s1config.bin");
            }
          
        }





		/// <summary>
		/// Title label shown at the top of the form.
		/// </summary>
		private System.Windows.Forms.Label label1;

		/// <summary>
		/// Each GroupBox field is the container for one setting. Its radio buttons are mutually
		/// exclusive only within that box.
		/// </summary>
		private System.Windows.Forms.GroupBox GroupHz;

		private System.Windows.Forms.RadioButton GroupHz60HZ;

		private System.Windows.Forms.RadioButton GroupHz50HZ;

		private System.Windows.Forms.Button button1;

		private System.Windows.Forms.Button button3;

		private System.Windows.Forms.GroupBox GroupDateStamp;

		private System.Windows.Forms.RadioButton GroupDateStampOn;

		private System.Windows.Forms.RadioButton GroupDateStampOff;

		private System.Windows.Forms.GroupBox GroupTVMode;

		private System.Windows.Forms.RadioButton GroupTVModePAL;

		private System.Windows.Forms.RadioButton GroupTVModeNTSC;

		/// <summary>
		/// Named the same as its type, so unqualified uses of DateTimePicker inside this class
		/// refer to this field.
		/// </summary>
		private System.Windows.Forms.DateTimePicker DateTimePicker;

		private System.Windows.Forms.GroupBox GroupAutoPowerOff;

		private System.Windows.Forms.RadioButton GroupAutoPowerOff3MIN;

		private System.Windows.Forms.RadioButton GroupAutoPowerOff1MIN;

		private System.Windows.Forms.RadioButton GroupAutoPowerOff30S;

		private System.Windows.Forms.RadioButton GroupAutoPowerOffOff;

		private System.Windows.Forms.GroupBox GroupAudio;

		private System.Windows.Forms.RadioButton GroupAudioHigh;

		private System.Windows.Forms.RadioButton GroupAudioMedium;

		private System.Windows.Forms.RadioButton GroupAudioLow;

		private System.Windows.Forms.RadioButton GroupAudioOff;

		private System.Windows.Forms.GroupBox GroupLoopRecord;

		private System.Windows.Forms.RadioButton GroupLoopRecordOn;

		private System.Windows.Forms.RadioButton GroupLoopRecordOff;

		private System.Windows.Forms.GroupBox GroupVideoClipLength;

		private System.Windows.Forms.RadioButton GroupVideoClipLength15MIN;

		private System.Windows.Forms.RadioButton GroupVideoClipLength10MIN;

		private System.Windows.Forms.RadioButton GroupVideoClipLength5MIN;

		private System.Windows.Forms.RadioButton GroupVideoClipLength3MIN;

		private System.Windows.Forms.GroupBox GroupRecordingIndicator;

		private System.Windows.Forms.RadioButton GroupRecordingIndicatorOn;

		private System.Windows.Forms.RadioButton GroupRecordingIndicatorOff;

		private System.Windows.Forms.GroupBox GroupMovieSize;

		private System.Windows.Forms.RadioButton GroupMovieSizeVGA;

		private System.Windows.Forms.RadioButton GroupMovieSize480P;

		private System.Windows.Forms.RadioButton GroupMovieSize720P;

		private System.Windows.Forms.GroupBox GroupVideoDataRate;

		private System.Windows.Forms.RadioButton GroupVideoDataRate7M;

		private System.Windows.Forms.RadioButton GroupVideoDataRate10M;

		private System.Windows.Forms.GroupBox GroupSensorRotate;

		private System.Windows.Forms.RadioButton GroupSensorRotateOn;

		private System.Windows.Forms.RadioButton GroupSensorRotateOff;

		private System.Windows.Forms.GroupBox GroupEV;

		private System.Windows.Forms.RadioButton GroupEV_2;

		private System.Windows.Forms.RadioButton GroupEV_1;

		private System.Windows.Forms.RadioButton GroupEV0;

		private System.Windows.Forms.RadioButton GroupEV1;

		private System.Windows.Forms.RadioButton GroupEV2;

		private System.Windows.Forms.GroupBox GroupPhotoSize;

		private System.Windows.Forms.RadioButton GroupPhotoSize3M;

		private System.Windows.Forms.RadioButton GroupPhotoSize2M;

		private System.Windows.Forms.RadioButton GroupPhotoSize1M;

		private System.Windows.Forms.GroupBox GroupSelfTime;

		private System.Windows.Forms.RadioButton GroupSelfTime1M;

		private System.Windows.Forms.RadioButton GroupSelfTime20S;

		private System.Windows.Forms.RadioButton GroupSelfTime10S;

		private System.Windows.Forms.GroupBox GroupContinueShot;

		private System.Windows.Forms.RadioButton GroupContinueShot3;

		private System.Windows.Forms.RadioButton GroupContinueShot2;

		private System.Windows.Forms.RadioButton GroupContinueShot1;

		private System.Windows.Forms.GroupBox GroupMotionDetect;

		private System.Windows.Forms.RadioButton GroupMotionDetectOn;

		private System.Windows.Forms.RadioButton GroupMotionDetectOff;

		private System.Windows.Forms.GroupBox GroupVoiceMode;

		private System.Windows.Forms.RadioButton GroupVoiceModeOn;

		private System.Windows.Forms.RadioButton GroupVoiceModeOff;

		private System.Windows.Forms.RadioButton GroupSelfTimeOff;

		private System.Windows.Forms.GroupBox GroupTVIconMode;

		private System.Windows.Forms.RadioButton GroupTVIconOn;

		private System.Windows.Forms.RadioButton GroupTVIconOff;

		private System.Windows.Forms.GroupBox GroupColorControl;

		private System.Windows.Forms.RadioButton GroupColorControlSepia;

		private System.Windows.Forms.RadioButton GroupColorControlMono;

		private System.Windows.Forms.RadioButton GroupColorControlStandard;

		private System.Windows.Forms.GroupBox GroupStaturation;

		private System.Windows.Forms.RadioButton GroupStaturationLow;

		private System.Windows.Forms.RadioButton GroupStaturationNormal;

		private System.Windows.Forms.RadioButton GroupStaturationHigh;

		private System.Windows.Forms.GroupBox GroupWB;

		private System.Windows.Forms.RadioButton GroupWBFluorescent;

		private System.Windows.Forms.RadioButton GroupWBTungsten;

		private System.Windows.Forms.RadioButton GroupWBCloudy;

		private System.Windows.Forms.RadioButton GroupWBDaylight;

		private System.Windows.Forms.RadioButton GroupWBAuto;

		private System.Windows.Forms.Button button2;

		/// <summary>
		/// Nothing in InitializeComponent assigns a container, so this stays null and Dispose's
		/// null check skips it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Disposes the component container, when present, before the base Form releases its
		/// controls and handle.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates every control, suspends layout on each group box and the form while setting
		/// positions and fonts, and then resumes layout. Adding radio buttons to their GroupBox
		/// defines each exclusive choice. The Checked = true assignments set the defaults
		/// SaveProfile writes if the user changes nothing. Only the three buttons get Click
		/// handlers.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LANMEREN.Form1));
			this.label1 = new System.Windows.Forms.Label();
			this.GroupHz = new System.Windows.Forms.GroupBox();
			this.GroupHz60HZ = new System.Windows.Forms.RadioButton();
			this.GroupHz50HZ = new System.Windows.Forms.RadioButton();
			this.button1 = new System.Windows.Forms.Button();
			this.button3 = new System.Windows.Forms.Button();
			this.GroupDateStamp = new System.Windows.Forms.GroupBox();
			this.GroupDateStampOn = new System.Windows.Forms.RadioButton();
			this.GroupDateStampOff = new System.Windows.Forms.RadioButton();
			this.GroupTVMode = new System.Windows.Forms.GroupBox();
			this.GroupTVModePAL = new System.Windows.Forms.RadioButton();
			this.GroupTVModeNTSC = new System.Windows.Forms.RadioButton();
			this.DateTimePicker = new System.Windows.Forms.DateTimePicker();
			this.GroupAutoPowerOff = new System.Windows.Forms.GroupBox();
			this.GroupAutoPowerOff3MIN = new System.Windows.Forms.RadioButton();
			this.GroupAutoPowerOff1MIN = new System.Windows.Forms.RadioButton();
			this.GroupAutoPowerOff30S = new System.Windows.Forms.RadioButton();
			this.GroupAutoPowerOffOff = new System.Windows.Forms.RadioButton();
			this.GroupAudio = new System.Windows.Forms.GroupBox();
			this.GroupAudioHigh = new System.Windows.Forms.RadioButton();
			this.GroupAudioMedium = new System.Windows.Forms.RadioButton();
			this.GroupAudioLow = new System.Windows.Forms.RadioButton();
			this.GroupAudioOff = new System.Windows.Forms.RadioButton();
			this.GroupLoopRecord = new System.Windows.Forms.GroupBox();
			this.GroupLoopRecordOn = new System.Windows.Forms.RadioButton();
			this.GroupLoopRecordOff = new System.Windows.Forms.RadioButton();
			this.GroupVideoClipLength = new System.Windows.Forms.GroupBox();
			this.GroupVideoClipLength15MIN = new System.Windows.Forms.RadioButton();
			this.GroupVideoClipLength10MIN = new System.Windows.Forms.RadioButton();
			this.GroupVideoClipLength5MIN = new System.Windows.Forms.RadioButton();
			this.GroupVideoClipLength3MIN = new System.Windows.Forms.RadioButton();
			this.GroupRecordingIndicator = new System.Windows.Forms.GroupBox();
			this.GroupRecordingIndicatorOn = new System.Windows.Forms.RadioButton();
			this.GroupRecordingIndicatorOff = new System.Windows.Forms.RadioButton();
			this.GroupMovieSize = new System.Windows.Forms.GroupBox();
			this.GroupMovieSizeVGA = new System.Windows.Forms.RadioButton();
			this.GroupMovieSize480P = new System.Windows.Forms.RadioButton();
			this.GroupMovieSize720P = new System.Windows.Forms.RadioButton();
			this.GroupVideoDataRate = new System.Windows.Forms.GroupBox();
			this.GroupVideoDataRate7M = new System.Windows.Forms.RadioButton();
			this.GroupVideoDataRate10M = new System.Windows.Forms.RadioButton();
			this.GroupSensorRotate = new System.Windows.Forms.GroupBox();
			this.GroupSensorRotateOn = new System.Windows.Forms.RadioButton();
			this.GroupSensorRotateOff = new System.Windows.Forms.RadioButton();
			this.GroupEV = new System.Windows.Forms.GroupBox();
			this.GroupEV_2 = new System.Windows.Forms.RadioButton();
			this.GroupEV_1 = new System.Windows.Forms.RadioButton();
			this.GroupEV0 = new System.Windows.Forms.RadioButton();
			this.GroupEV1 = new System.Windows.Forms.RadioButton();
			this.GroupEV2 = new System.Windows.Forms.RadioButton();
			this.GroupPhotoSize = new System.Windows.Forms.GroupBox();
			this.GroupPhotoSize3M = new System.Windows.Forms.RadioButton();
			this.GroupPhotoSize2M = new System.Windows.Forms.RadioButton();
			this.GroupPhotoSize1M = new System.Windows.Forms.RadioButton();
			this.GroupSelfTime = new System.Windows.Forms.GroupBox();
			this.GroupSelfTimeOff = new System.Windows.Forms.RadioButton();
			this.GroupSelfTime1M = new System.Windows.Forms.RadioButton();
			this.GroupSelfTime20S = new System.Windows.Forms.RadioButton();
			this.GroupSelfTime10S = new System.Windows.Forms.RadioButton();
			this.GroupContinueShot = new System.Windows.Forms.GroupBox();
			this.GroupContinueShot3 = new System.Windows.Forms.RadioButton();
			this.GroupContinueShot2 = new System.Windows.Forms.RadioButton();
			this.GroupContinueShot1 = new System.Windows.Forms.RadioButton();
			this.GroupMotionDetect = new System.Windows.Forms.GroupBox();
			this.GroupMotionDetectOn = new System.Windows.Forms.RadioButton();
			this.GroupMotionDetectOff = new System.Windows.Forms.RadioButton();
			this.GroupVoiceMode = new System.Windows.Forms.GroupBox();
			this.GroupVoiceModeOn = new System.Windows.Forms.RadioButton();
			this.GroupVoiceModeOff = new System.Windows.Forms.RadioButton();
			this.GroupTVIconMode = new System.Windows.Forms.GroupBox();
			this.GroupTVIconOn = new System.Windows.Forms.RadioButton();
			this.GroupTVIconOff = new System.Windows.Forms.RadioButton();
			this.GroupColorControl = new System.Windows.Forms.GroupBox();
			this.GroupColorControlSepia = new System.Windows.Forms.RadioButton();
			this.GroupColorControlMono = new System.Windows.Forms.RadioButton();
			this.GroupColorControlStandard = new System.Windows.Forms.RadioButton();
			this.GroupStaturation = new System.Windows.Forms.GroupBox();
			this.GroupStaturationLow = new System.Windows.Forms.RadioButton();
			this.GroupStaturationNormal = new System.Windows.Forms.RadioButton();
			this.GroupStaturationHigh = new System.Windows.Forms.RadioButton();
			this.GroupWB = new System.Windows.Forms.GroupBox();
			this.GroupWBFluorescent = new System.Windows.Forms.RadioButton();
			this.GroupWBTungsten = new System.Windows.Forms.RadioButton();
			this.GroupWBCloudy = new System.Windows.Forms.RadioButton();
			this.GroupWBDaylight = new System.Windows.Forms.RadioButton();
			this.GroupWBAuto = new System.Windows.Forms.RadioButton();
			this.button2 = new System.Windows.Forms.Button();
			this.GroupHz.SuspendLayout();
			this.GroupDateStamp.SuspendLayout();
			this.GroupTVMode.SuspendLayout();
			this.GroupAutoPowerOff.SuspendLayout();
			this.GroupAudio.SuspendLayout();
			this.GroupLoopRecord.SuspendLayout();
			this.GroupVideoClipLength.SuspendLayout();
			this.GroupRecordingIndicator.SuspendLayout();
			this.GroupMovieSize.SuspendLayout();
			this.GroupVideoDataRate.SuspendLayout();
			this.GroupSensorRotate.SuspendLayout();
			this.GroupEV.SuspendLayout();
			this.GroupPhotoSize.SuspendLayout();
			this.GroupSelfTime.SuspendLayout();
			this.GroupContinueShot.SuspendLayout();
			this.GroupMotionDetect.SuspendLayout();
			this.GroupVoiceMode.SuspendLayout();
			this.GroupTVIconMode.SuspendLayout();
			this.GroupColorControl.SuspendLayout();
			this.GroupStaturation.SuspendLayout();
			this.GroupWB.SuspendLayout();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(242, 25);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(303, 25);
			this.label1.TabIndex = 0;
			this.label1.Text = "Quatenix 720 Configuration Utility";
		
			// 
			// GroupHz
			// 
			this.GroupHz.Controls.Add(this.GroupHz60HZ);
			this.GroupHz.Controls.Add(this.GroupHz50HZ);
			this.GroupHz.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupHz.Location = new System.Drawing.Point(39, 143);
			this.GroupHz.Name = "GroupHz";
			this.GroupHz.Size = new System.Drawing.Size(165, 53);
			this.GroupHz.TabIndex = 2;
			this.GroupHz.TabStop = false;
			this.GroupHz.Text = "Frequency";
			// 
			// GroupHz60HZ
			// 
			this.GroupHz60HZ.AutoSize = true;
			this.GroupHz60HZ.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupHz60HZ.Location = new System.Drawing.Point(89, 23);
			this.GroupHz60HZ.Name = "GroupHz60HZ";
			this.GroupHz60HZ.Size = new System.Drawing.Size(53, 19);
			this.GroupHz60HZ.TabIndex = 1;
			this.GroupHz60HZ.TabStop = true;
			this.GroupHz60HZ.Text = "60Hz";
			this.GroupHz60HZ.UseVisualStyleBackColor = true;
			// 
			// GroupHz50HZ
			// 
			this.GroupHz50HZ.AutoSize = true;
			this.GroupHz50HZ.Checked = true;
			this.GroupHz50HZ.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupHz50HZ.Location = new System.Drawing.Point(6, 24);
			this.GroupHz50HZ.Name = "GroupHz50HZ";
			this.GroupHz50HZ.Size = new System.Drawing.Size(53, 19);
			this.GroupHz50HZ.TabIndex = 0;
			this.GroupHz50HZ.TabStop = true;
			this.GroupHz50HZ.Text = "50Hz";
			this.GroupHz50HZ.UseVisualStyleBackColor = true;
			// 
			// button1
			// 
			this.button1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.button1.Location = new System.Drawing.Point(85, 503);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(187, 23);
			this.button1.TabIndex = 22;
			this.button1.Text = "Create configuration file";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// button3
			// 
			this.button3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.button3.Location = new System.Drawing.Point(597, 503);
			this.button3.Name = "button3";
			this.button3.Size = new System.Drawing.Size(185, 23);
			this.button3.TabIndex = 24;
			this.button3.Text = "Exit";
			this.button3.UseVisualStyleBackColor = true;
			this.button3.Click += new System.EventHandler(this.button3_Click);
			
			// 
			// GroupDateStamp
			// 
			this.GroupDateStamp.Controls.Add(this.GroupDateStampOn);
			this.GroupDateStamp.Controls.Add(this.GroupDateStampOff);
			this.GroupDateStamp.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupDateStamp.Location = new System.Drawing.Point(39, 441);
			this.GroupDateStamp.Name = "GroupDateStamp";
			this.GroupDateStamp.Size = new System.Drawing.Size(165, 53);
			this.GroupDateStamp.TabIndex = 6;
			this.GroupDateStamp.TabStop = false;
			this.GroupDateStamp.Text = "Time Stamp";
			// 
			// GroupDateStampOn
			// 
			this.GroupDateStampOn.AutoSize = true;
			this.GroupDateStampOn.Checked = true;
			this.GroupDateStampOn.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupDateStampOn.Location = new System.Drawing.Point(88, 24);
			this.GroupDateStampOn.Name = "GroupDateStampOn";
			this.GroupDateStampOn.Size = new System.Drawing.Size(63, 19);
			this.GroupDateStampOn.TabIndex = 1;
			this.GroupDateStampOn.TabStop = true;
			this.GroupDateStampOn.Text = "Enable";
			this.GroupDateStampOn.UseVisualStyleBackColor = true;
			// 
			// GroupDateStampOff
			// 
			this.GroupDateStampOff.AutoSize = true;
			this.GroupDateStampOff.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupDateStampOff.Location = new System.Drawing.Point(6, 24);
			this.GroupDateStampOff.Name = "GroupDateStampOff";
			this.GroupDateStampOff.Size = new System.Drawing.Size(68, 19);
			this.GroupDateStampOff.TabIndex = 0;
			this.GroupDateStampOff.Text = "Disable";
			this.GroupDateStampOff.UseVisualStyleBackColor = true;
			// 
			// GroupTVMode
			// 
			this.GroupTVMode.Controls.Add(this.GroupTVModePAL);
			this.GroupTVMode.Controls.Add(this.GroupTVModeNTSC);
			this.GroupTVMode.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupTVMode.Location = new System.Drawing.Point(39, 204);
			this.GroupTVMode.Name = "GroupTVMode";
			this.GroupTVMode.Size = new System.Drawing.Size(165, 53);
			this.GroupTVMode.TabIndex = 6;
			this.GroupTVMode.TabStop = false;
			this.GroupTVMode.Text = "TV Mode";
			// 
			// GroupTVModePAL
			// 
			this.GroupTVModePAL.AutoSize = true;
			this.GroupTVModePAL.Checked = true;
			this.GroupTVModePAL.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupTVModePAL.Location = new System.Drawing.Point(6, 21);
			this.GroupTVModePAL.Name = "GroupTVModePAL";
			this.GroupTVModePAL.Size = new System.Drawing.Size(48, 19);
			this.GroupTVModePAL.TabIndex = 1;
			this.GroupTVModePAL.TabStop = true;
			this.GroupTVModePAL.Text = "PAL";
			this.GroupTVModePAL.UseVisualStyleBackColor = true;
			// 
			// GroupTVModeNTSC
			// 
			this.GroupTVModeNTSC.AutoSize = true;
			this.GroupTVModeNTSC.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupTVModeNTSC.Location = new System.Drawing.Point(88, 20);
			this.GroupTVModeNTSC.Name = "GroupTVModeNTSC";
			this.GroupTVModeNTSC.Size = new System.Drawing.Size(58, 19);
			this.GroupTVModeNTSC.TabIndex = 0;
			this.GroupTVModeNTSC.Text = "NTSC";
			this.GroupTVModeNTSC.UseVisualStyleBackColor = true;
			// 
			// DateTimePicker
			// 
			this.DateTimePicker.CustomFormat = "yyyy:MM:dd HH:mm:ss";
			this.DateTimePicker.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.DateTimePicker.Location = new System.Drawing.Point(45, 56);
			this.DateTimePicker.Name = "DateTimePicker";
			this.DateTimePicker.Size = new System.Drawing.Size(159, 21);
			this.DateTimePicker.TabIndex = 37;
			// 
			// GroupAutoPowerOff
			// 
			this.GroupAutoPowerOff.Controls.Add(this.GroupAutoPowerOff3MIN);
			this.GroupAutoPowerOff.Controls.Add(this.GroupAutoPowerOff1MIN);
			this.GroupAutoPowerOff.Controls.Add(this.GroupAutoPowerOff30S);
			this.GroupAutoPowerOff.Controls.Add(this.GroupAutoPowerOffOff);
			this.GroupAutoPowerOff.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupAutoPowerOff.Location = new System.Drawing.Point(452, 202);
			this.GroupAutoPowerOff.Name = "GroupAutoPowerOff";
			this.GroupAutoPowerOff.Size = new System.Drawing.Size(306, 53);
			this.GroupAutoPowerOff.TabIndex = 38;
			this.GroupAutoPowerOff.TabStop = false;
			this.GroupAutoPowerOff.Text = " Auto-ShutOff";
			// 
			// GroupAutoPowerOff3MIN
			// 
			this.GroupAutoPowerOff3MIN.AutoSize = true;
			this.GroupAutoPowerOff3MIN.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupAutoPowerOff3MIN.Location = new System.Drawing.Point(222, 20);
			this.GroupAutoPowerOff3MIN.Name = "GroupAutoPowerOff3MIN";
			this.GroupAutoPowerOff3MIN.Size = new System.Drawing.Size(64, 19);
			this.GroupAutoPowerOff3MIN.TabIndex = 3;
			this.GroupAutoPowerOff3MIN.TabStop = true;
			this.GroupAutoPowerOff3MIN.Text = "3 Mins.";
			this.GroupAutoPowerOff3MIN.UseVisualStyleBackColor = true;
			// 
			// GroupAutoPowerOff1MIN
			// 
			this.GroupAutoPowerOff1MIN.AutoSize = true;
			this.GroupAutoPowerOff1MIN.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupAutoPowerOff1MIN.Location = new System.Drawing.Point(157, 20);
			this.GroupAutoPowerOff1MIN.Name = "GroupAutoPowerOff1MIN";
			this.GroupAutoPowerOff1MIN.Size = new System.Drawing.Size(57, 19);
			this.GroupAutoPowerOff1MIN.TabIndex = 2;
			this.GroupAutoPowerOff1MIN.TabStop = true;
			this.GroupAutoPowerOff1MIN.Text = "1 Min.";
			this.GroupAutoPowerOff1MIN.UseVisualStyleBackColor = true;
			// 
			// GroupAutoPowerOff30S
			// 
			this.GroupAutoPowerOff30S.AutoSize = true;
			this.GroupAutoPowerOff30S.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupAutoPowerOff30S.Location = new System.Drawing.Point(82, 20);
			this.GroupAutoPowerOff30S.Name = "GroupAutoPowerOff30S";
			this.GroupAutoPowerOff30S.Size = new System.Drawing.Size(73, 19);
			this.GroupAutoPowerOff30S.TabIndex = 1;
			this.GroupAutoPowerOff30S.TabStop = true;
			this.GroupAutoPowerOff30S.Text = "30 Secs.";
			this.GroupAutoPowerOff30S.UseVisualStyleBackColor = true;
			// 
			// GroupAutoPowerOffOff
			// 
			this.GroupAutoPowerOffOff.AutoSize = true;
			this.GroupAutoPowerOffOff.Checked = true;
			this.GroupAutoPowerOffOff.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupAutoPowerOffOff.Location = new System.Drawing.Point(6, 20);
			this.GroupAutoPowerOffOff.Name = "GroupAutoPowerOffOff";
			this.GroupAutoPowerOffOff.Size = new System.Drawing.Size(42, 19);
			this.GroupAutoPowerOffOff.TabIndex = 0;
			this.GroupAutoPowerOffOff.TabStop = true;
			this.GroupAutoPowerOffOff.Text = "Off";
			this.GroupAutoPowerOffOff.UseVisualStyleBackColor = true;
			// 
			// GroupAudio
			// 
			this.GroupAudio.Controls.Add(this.GroupAudioHigh);
			this.GroupAudio.Controls.Add(this.GroupAudioMedium);
			this.GroupAudio.Controls.Add(this.GroupAudioLow);
			this.GroupAudio.Controls.Add(this.GroupAudioOff);
			this.GroupAudio.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupAudio.Location = new System.Drawing.Point(452, 141);
			this.GroupAudio.Name = "GroupAudio";
			this.GroupAudio.Size = new System.Drawing.Size(301, 53);
			this.GroupAudio.TabIndex = 39;
			this.GroupAudio.TabStop = false;
			this.GroupAudio.Text = "Audio Volume";
			// 
			// GroupAudioHigh
			// 
			this.GroupAudioHigh.AutoSize = true;
			this.GroupAudioHigh.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupAudioHigh.Location = new System.Drawing.Point(222, 24);
			this.GroupAudioHigh.Name = "GroupAudioHigh";
			this.GroupAudioHigh.Size = new System.Drawing.Size(51, 19);
			this.GroupAudioHigh.TabIndex = 3;
			this.GroupAudioHigh.Text = "High";
			this.GroupAudioHigh.UseVisualStyleBackColor = true;
			// 
			// GroupAudioMedium
			// 
			this.GroupAudioMedium.AutoSize = true;
			this.GroupAudioMedium.Checked = true;
			this.GroupAudioMedium.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupAudioMedium.Location = new System.Drawing.Point(156, 24);
			this.GroupAudioMedium.Name = "GroupAudioMedium";
			this.GroupAudioMedium.Size = new System.Drawing.Size(70, 19);
			this.GroupAudioMedium.TabIndex = 2;
			this.GroupAudioMedium.TabStop = true;
			this.GroupAudioMedium.Text = "Medium";
			this.GroupAudioMedium.UseVisualStyleBackColor = true;
			// 
			// GroupAudioLow
			// 
			this.GroupAudioLow.AutoSize = true;
			this.GroupAudioLow.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupAudioLow.Location = new System.Drawing.Point(82, 23);
			this.GroupAudioLow.Name = "GroupAudioLow";
			this.GroupAudioLow.Size = new System.Drawing.Size(48, 19);
			this.GroupAudioLow.TabIndex = 1;
			this.GroupAudioLow.Text = "Low";
			this.GroupAudioLow.UseVisualStyleBackColor = true;
			// 
			// GroupAudioOff
			// 
			this.GroupAudioOff.AutoSize = true;
			this.GroupAudioOff.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupAudioOff.Location = new System.Drawing.Point(6, 23);
			this.GroupAudioOff.Name = "GroupAudioOff";
			this.GroupAudioOff.Size = new System.Drawing.Size(40, 19);
			this.GroupAudioOff.TabIndex = 0;
			this.GroupAudioOff.Text = "Off";
			this.GroupAudioOff.UseVisualStyleBackColor = true;
			// 
			// GroupLoopRecord
			// 
			this.GroupLoopRecord.Controls.Add(this.GroupLoopRecordOn);
			this.GroupLoopRecord.Controls.Add(this.GroupLoopRecordOff);
			this.GroupLoopRecord.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupLoopRecord.Location = new System.Drawing.Point(39, 84);
			this.GroupLoopRecord.Name = "GroupLoopRecord";
			this.GroupLoopRecord.Size = new System.Drawing.Size(165, 53);
			this.GroupLoopRecord.TabIndex = 6;
			this.GroupLoopRecord.TabStop = false;
			this.GroupLoopRecord.Text = "Loop Recording";
			// 
			// GroupLoopRecordOn
			// 
			this.GroupLoopRecordOn.AutoSize = true;
			this.GroupLoopRecordOn.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupLoopRecordOn.Location = new System.Drawing.Point(88, 24);
			this.GroupLoopRecordOn.Name = "GroupLoopRecordOn";
			this.GroupLoopRecordOn.Size = new System.Drawing.Size(64, 19);
			this.GroupLoopRecordOn.TabIndex = 1;
			this.GroupLoopRecordOn.TabStop = true;
			this.GroupLoopRecordOn.Text = "Enable";
			this.GroupLoopRecordOn.UseVisualStyleBackColor = true;
			// 
			// GroupLoopRecordOff
			// 
			this.GroupLoopRecordOff.AutoSize = true;
			this.GroupLoopRecordOff.Checked = true;
			this.GroupLoopRecordOff.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupLoopRecordOff.Location = new System.Drawing.Point(6, 24);
			this.GroupLoopRecordOff.Name = "GroupLoopRecordOff";
			this.GroupLoopRecordOff.Size = new System.Drawing.Size(67, 19);
			this.GroupLoopRecordOff.TabIndex = 0;
			this.GroupLoopRecordOff.TabStop = true;
			this.GroupLoopRecordOff.Text = "Disable";
			this.GroupLoopRecordOff.UseVisualStyleBackColor = true;
			// 
			// GroupVideoClipLength
			// 
			this.GroupVideoClipLength.Controls.Add(this.GroupVideoClipLength15MIN);
			this.GroupVideoClipLength.Controls.Add(this.GroupVideoClipLength10MIN);
			this.GroupVideoClipLength.Controls.Add(this.GroupVideoClipLength5MIN);
			this.GroupVideoClipLength.Controls.Add(this.GroupVideoClipLength3MIN);
			this.GroupVideoClipLength.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupVideoClipLength.Location = new System.Drawing.Point(452, 259);
			this.GroupVideoClipLength.Name = "GroupVideoClipLength";
			this.GroupVideoClipLength.Size = new System.Drawing.Size(306, 51);
			this.GroupVideoClipLength.TabIndex = 40;
			this.GroupVideoClipLength.TabStop = false;
			this.GroupVideoClipLength.Text = "Video Clip Length";
			// 
			// GroupVideoClipLength15MIN
			// 
			this.GroupVideoClipLength15MIN.AutoSize = true;
			this.GroupVideoClipLength15MIN.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupVideoClipLength15MIN.Location = new System.Drawing.Point(222, 23);
			this.GroupVideoClipLength15MIN.Name = "GroupVideoClipLength15MIN";
			this.GroupVideoClipLength15MIN.Size = new System.Drawing.Size(46, 19);
			this.GroupVideoClipLength15MIN.TabIndex = 3;
			this.GroupVideoClipLength15MIN.TabStop = true;
			this.GroupVideoClipLength15MIN.Text = "Max";
			this.GroupVideoClipLength15MIN.UseVisualStyleBackColor = true;
			// 
			// GroupVideoClipLength10MIN
			// 
			this.GroupVideoClipLength10MIN.AutoSize = true;
			this.GroupVideoClipLength10MIN.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupVideoClipLength10MIN.Location = new System.Drawing.Point(157, 23);
			this.GroupVideoClipLength10MIN.Name = "GroupVideoClipLength10MIN";
			this.GroupVideoClipLength10MIN.Size = new System.Drawing.Size(71, 19);
			this.GroupVideoClipLength10MIN.TabIndex = 2;
			this.GroupVideoClipLength10MIN.TabStop = true;
			this.GroupVideoClipLength10MIN.Text = "10 Mins.";
			this.GroupVideoClipLength10MIN.UseVisualStyleBackColor = true;
			// 
			// GroupVideoClipLength5MIN
			// 
			this.GroupVideoClipLength5MIN.AutoSize = true;
			this.GroupVideoClipLength5MIN.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupVideoClipLength5MIN.Location = new System.Drawing.Point(82, 23);
			this.GroupVideoClipLength5MIN.Name = "GroupVideoClipLength5MIN";
			this.GroupVideoClipLength5MIN.Size = new System.Drawing.Size(64, 19);
			this.GroupVideoClipLength5MIN.TabIndex = 1;
			this.GroupVideoClipLength5MIN.TabStop = true;
			this.GroupVideoClipLength5MIN.Text = "5 Mins.";
			this.GroupVideoClipLength5MIN.UseVisualStyleBackColor = true;
			// 
			// GroupVideoClipLength3MIN
			// 
			this.GroupVideoClipLength3MIN.AutoSize = true;
			this.GroupVideoClipLength3MIN.Checked = true;
			this.GroupVideoClipLength3MIN.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupVideoClipLength3MIN.Location = new System.Drawing.Point(6, 23);
			this.GroupVideoClipLength3MIN.Name = "GroupVideoClipLength3MIN";
			this.GroupVideoClipLength3MIN.Size = new System.Drawing.Size(65, 19);
			this.GroupVideoClipLength3MIN.TabIndex = 0;
			this.GroupVideoClipLength3MIN.TabStop = true;
			this.GroupVideoClipLength3MIN.Text = "3 Mins.";
			this.GroupVideoClipLength3MIN.UseVisualStyleBackColor = true;
			// 
			// GroupRecordingIndicator
			// 
			this.GroupRecordingIndicator.Controls.Add(this.GroupRecordingIndicatorOn);
			this.GroupRecordingIndicator.Controls.Add(this.GroupRecordingIndicatorOff);
			this.GroupRecordingIndicator.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupRecordingIndicator.Location = new System.Drawing.Point(39, 322);
			this.GroupRecordingIndicator.Name = "GroupRecordingIndicator";
			this.GroupRecordingIndicator.Size = new System.Drawing.Size(165, 53);
			this.GroupRecordingIndicator.TabIndex = 7;
			this.GroupRecordingIndicator.TabStop = false;
			this.GroupRecordingIndicator.Text = "Recording Indicator";
			// 
			// GroupRecordingIndicatorOn
			// 
			this.GroupRecordingIndicatorOn.AutoSize = true;
			this.GroupRecordingIndicatorOn.Checked = true;
			this.GroupRecordingIndicatorOn.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupRecordingIndicatorOn.Location = new System.Drawing.Point(89, 24);
			this.GroupRecordingIndicatorOn.Name = "GroupRecordingIndicatorOn";
			this.GroupRecordingIndicatorOn.Size = new System.Drawing.Size(63, 19);
			this.GroupRecordingIndicatorOn.TabIndex = 1;
			this.GroupRecordingIndicatorOn.TabStop = true;
			this.GroupRecordingIndicatorOn.Text = "Enable";
			this.GroupRecordingIndicatorOn.UseVisualStyleBackColor = true;
			// 
			// GroupRecordingIndicatorOff
			// 
			this.GroupRecordingIndicatorOff.AutoSize = true;
			this.GroupRecordingIndicatorOff.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupRecordingIndicatorOff.Location = new System.Drawing.Point(6, 24);
			this.GroupRecordingIndicatorOff.Name = "GroupRecordingIndicatorOff";
			this.GroupRecordingIndicatorOff.Size = new System.Drawing.Size(68, 19);
			this.GroupRecordingIndicatorOff.TabIndex = 0;
			this.GroupRecordingIndicatorOff.Text = "Disable";
			this.GroupRecordingIndicatorOff.UseVisualStyleBackColor = true;
			// 
			// GroupMovieSize
			// 
			this.GroupMovieSize.Controls.Add(this.GroupMovieSizeVGA);
			this.GroupMovieSize.Controls.Add(this.GroupMovieSize480P);
			this.GroupMovieSize.Controls.Add(this.GroupMovieSize720P);
			this.GroupMovieSize.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupMovieSize.Location = new System.Drawing.Point(452, 320);
			this.GroupMovieSize.Name = "GroupMovieSize";
			this.GroupMovieSize.Size = new System.Drawing.Size(336, 53);
			this.GroupMovieSize.TabIndex = 41;
			this.GroupMovieSize.TabStop = false;
			this.GroupMovieSize.Text = "Video Resolution";
			// 
			// GroupMovieSizeVGA
			// 
			this.GroupMovieSizeVGA.AutoSize = true;
			this.GroupMovieSizeVGA.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupMovieSizeVGA.Location = new System.Drawing.Point(229, 23);
			this.GroupMovieSizeVGA.Name = "GroupMovieSizeVGA";
			this.GroupMovieSizeVGA.Size = new System.Drawing.Size(106, 19);
			this.GroupMovieSizeVGA.TabIndex = 2;
			this.GroupMovieSizeVGA.TabStop = true;
			this.GroupMovieSizeVGA.Text = "640x480 30fps";
			this.GroupMovieSizeVGA.UseVisualStyleBackColor = true;
			// 
			// GroupMovieSize480P
			// 
			this.GroupMovieSize480P.AutoSize = true;
			this.GroupMovieSize480P.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupMovieSize480P.Location = new System.Drawing.Point(124, 23);
			this.GroupMovieSize480P.Name = "GroupMovieSize480P";
			this.GroupMovieSize480P.Size = new System.Drawing.Size(106, 19);
			this.GroupMovieSize480P.TabIndex = 1;
			this.GroupMovieSize480P.TabStop = true;
			this.GroupMovieSize480P.Text = "848x480 30fps";
			this.GroupMovieSize480P.UseVisualStyleBackColor = true;
			// 
			// GroupMovieSize720P
			// 
			this.GroupMovieSize720P.AutoSize = true;
			this.GroupMovieSize720P.Checked = true;
			this.GroupMovieSize720P.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupMovieSize720P.Location = new System.Drawing.Point(6, 23);
			this.GroupMovieSize720P.Name = "GroupMovieSize720P";
			this.GroupMovieSize720P.Size = new System.Drawing.Size(116, 19);
			this.GroupMovieSize720P.TabIndex = 0;
			this.GroupMovieSize720P.TabStop = true;
			this.GroupMovieSize720P.Text = "1280x720 30fps";
			this.GroupMovieSize720P.UseVisualStyleBackColor = true;
			// 
			// GroupVideoDataRate
			// 
			this.GroupVideoDataRate.Controls.Add(this.GroupVideoDataRate7M);
			this.GroupVideoDataRate.Controls.Add(this.GroupVideoDataRate10M);
			this.GroupVideoDataRate.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupVideoDataRate.Location = new System.Drawing.Point(39, 385);
			this.GroupVideoDataRate.Name = "GroupVideoDataRate";
			this.GroupVideoDataRate.Size = new System.Drawing.Size(165, 53);
			this.GroupVideoDataRate.TabIndex = 42;
			this.GroupVideoDataRate.TabStop = false;
			this.GroupVideoDataRate.Text = "Video Bitrate";
			// 
			// GroupVideoDataRate7M
			// 
			this.GroupVideoDataRate7M.AutoSize = true;
			this.GroupVideoDataRate7M.Checked = true;
			this.GroupVideoDataRate7M.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupVideoDataRate7M.Location = new System.Drawing.Point(89, 24);
			this.GroupVideoDataRate7M.Name = "GroupVideoDataRate7M";
			this.GroupVideoDataRate7M.Size = new System.Drawing.Size(63, 19);
			this.GroupVideoDataRate7M.TabIndex = 1;
			this.GroupVideoDataRate7M.TabStop = true;
			this.GroupVideoDataRate7M.Text = "7Mbps";
			this.GroupVideoDataRate7M.UseVisualStyleBackColor = true;
			// 
			// GroupVideoDataRate10M
			// 
			this.GroupVideoDataRate10M.AutoSize = true;
			this.GroupVideoDataRate10M.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupVideoDataRate10M.Location = new System.Drawing.Point(6, 24);
			this.GroupVideoDataRate10M.Name = "GroupVideoDataRate10M";
			this.GroupVideoDataRate10M.Size = new System.Drawing.Size(69, 19);
			this.GroupVideoDataRate10M.TabIndex = 0;
			this.GroupVideoDataRate10M.Text = "10Mbps";
			this.GroupVideoDataRate10M.UseVisualStyleBackColor = true;
			// 
			// GroupSensorRotate
			// 
			this.GroupSensorRotate.Controls.Add(this.GroupSensorRotateOn);
			this.GroupSensorRotate.Controls.Add(this.GroupSensorRotateOff);
			this.GroupSensorRotate.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupSensorRotate.Location = new System.Drawing.Point(219, 145);
			this.GroupSensorRotate.Name = "GroupSensorRotate";
			this.GroupSensorRotate.Size = new System.Drawing.Size(165, 53);
			this.GroupSensorRotate.TabIndex = 8;
			this.GroupSensorRotate.TabStop = false;
			this.GroupSensorRotate.Text = "Rotate Video 180°";
			// 
			// GroupSensorRotateOn
			// 
			this.GroupSensorRotateOn.AutoSize = true;
			this.GroupSensorRotateOn.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupSensorRotateOn.Location = new System.Drawing.Point(89, 24);
			this.GroupSensorRotateOn.Name = "GroupSensorRotateOn";
			this.GroupSensorRotateOn.Size = new System.Drawing.Size(64, 19);
			this.GroupSensorRotateOn.TabIndex = 1;
			this.GroupSensorRotateOn.TabStop = true;
			this.GroupSensorRotateOn.Text = "Enable";
			this.GroupSensorRotateOn.UseVisualStyleBackColor = true;
			// 
			// GroupSensorRotateOff
			// 
			this.GroupSensorRotateOff.AutoSize = true;
			this.GroupSensorRotateOff.Checked = true;
			this.GroupSensorRotateOff.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupSensorRotateOff.Location = new System.Drawing.Point(6, 24);
			this.GroupSensorRotateOff.Name = "GroupSensorRotateOff";
			this.GroupSensorRotateOff.Size = new System.Drawing.Size(67, 19);
			this.GroupSensorRotateOff.TabIndex = 0;
			this.GroupSensorRotateOff.TabStop = true;
			this.GroupSensorRotateOff.Text = "Disable";
			this.GroupSensorRotateOff.UseVisualStyleBackColor = true;
			// 
			// GroupEV
			// 
			this.GroupEV.Controls.Add(this.GroupEV_2);
			this.GroupEV.Controls.Add(this.GroupEV_1);
			this.GroupEV.Controls.Add(this.GroupEV0);
			this.GroupEV.Controls.Add(this.GroupEV1);
			this.GroupEV.Controls.Add(this.GroupEV2);
			this.GroupEV.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupEV.Location = new System.Drawing.Point(452, 385);
			this.GroupEV.Name = "GroupEV";
			this.GroupEV.Size = new System.Drawing.Size(336, 53);
			this.GroupEV.TabIndex = 41;
			this.GroupEV.TabStop = false;
			this.GroupEV.Text = "EV - Exposure Value";
			// 
			// GroupEV_2
			// 
			this.GroupEV_2.AutoSize = true;
			this.GroupEV_2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupEV_2.Location = new System.Drawing.Point(266, 21);
			this.GroupEV_2.Name = "GroupEV_2";
			this.GroupEV_2.Size = new System.Drawing.Size(36, 19);
			this.GroupEV_2.TabIndex = 41;
			this.GroupEV_2.TabStop = true;
			this.GroupEV_2.Text = "-2";
			this.GroupEV_2.UseVisualStyleBackColor = true;
			// 
			// GroupEV_1
			// 
			this.GroupEV_1.AutoSize = true;
			this.GroupEV_1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupEV_1.Location = new System.Drawing.Point(193, 21);
			this.GroupEV_1.Name = "GroupEV_1";
			this.GroupEV_1.Size = new System.Drawing.Size(36, 19);
			this.GroupEV_1.TabIndex = 3;
			this.GroupEV_1.TabStop = true;
			this.GroupEV_1.Text = "-1";
			this.GroupEV_1.UseVisualStyleBackColor = true;
			// 
			// GroupEV0
			// 
			this.GroupEV0.AutoSize = true;
			this.GroupEV0.Checked = true;
			this.GroupEV0.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupEV0.Location = new System.Drawing.Point(136, 21);
			this.GroupEV0.Name = "GroupEV0";
			this.GroupEV0.Size = new System.Drawing.Size(32, 19);
			this.GroupEV0.TabIndex = 2;
			this.GroupEV0.TabStop = true;
			this.GroupEV0.Text = "0";
			this.GroupEV0.UseVisualStyleBackColor = true;
			// 
			// GroupEV1
			// 
			this.GroupEV1.AutoSize = true;
			this.GroupEV1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupEV1.Location = new System.Drawing.Point(69, 21);
			this.GroupEV1.Name = "GroupEV1";
			this.GroupEV1.Size = new System.Drawing.Size(39, 19);
			this.GroupEV1.TabIndex = 1;
			this.GroupEV1.TabStop = true;
			this.GroupEV1.Text = "+1";
			this.GroupEV1.UseVisualStyleBackColor = true;
			// 
			// GroupEV2
			// 
			this.GroupEV2.AutoSize = true;
			this.GroupEV2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupEV2.Location = new System.Drawing.Point(6, 21);
			this.GroupEV2.Name = "GroupEV2";
			this.GroupEV2.Size = new System.Drawing.Size(39, 19);
			this.GroupEV2.TabIndex = 0;
			this.GroupEV2.Text = "+2";
			this.GroupEV2.UseVisualStyleBackColor = true;
			// 
			// GroupPhotoSize
			// 
			this.GroupPhotoSize.Controls.Add(this.GroupPhotoSize3M);
			this.GroupPhotoSize.Controls.Add(this.GroupPhotoSize2M);
			this.GroupPhotoSize.Controls.Add(this.GroupPhotoSize1M);
			this.GroupPhotoSize.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupPhotoSize.Location = new System.Drawing.Point(219, 322);
			this.GroupPhotoSize.Name = "GroupPhotoSize";
			this.GroupPhotoSize.Size = new System.Drawing.Size(215, 53);
			this.GroupPhotoSize.TabIndex = 42;
			this.GroupPhotoSize.TabStop = false;
			this.GroupPhotoSize.Text = "Photo Size";
			// 
			// GroupPhotoSize3M
			// 
			this.GroupPhotoSize3M.AutoSize = true;
			this.GroupPhotoSize3M.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupPhotoSize3M.Location = new System.Drawing.Point(157, 20);
			this.GroupPhotoSize3M.Name = "GroupPhotoSize3M";
			this.GroupPhotoSize3M.Size = new System.Drawing.Size(49, 19);
			this.GroupPhotoSize3M.TabIndex = 2;
			this.GroupPhotoSize3M.TabStop = true;
			this.GroupPhotoSize3M.Text = "3MP";
			this.GroupPhotoSize3M.UseVisualStyleBackColor = true;
			// 
			// GroupPhotoSize2M
			// 
			this.GroupPhotoSize2M.AutoSize = true;
			this.GroupPhotoSize2M.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupPhotoSize2M.Location = new System.Drawing.Point(82, 20);
			this.GroupPhotoSize2M.Name = "GroupPhotoSize2M";
			this.GroupPhotoSize2M.Size = new System.Drawing.Size(49, 19);
			this.GroupPhotoSize2M.TabIndex = 1;
			this.GroupPhotoSize2M.TabStop = true;
			this.GroupPhotoSize2M.Text = "2MP";
			this.GroupPhotoSize2M.UseVisualStyleBackColor = true;
			// 
			// GroupPhotoSize1M
			// 
			this.GroupPhotoSize1M.AutoSize = true;
			this.GroupPhotoSize1M.Checked = true;
			this.GroupPhotoSize1M.Location = new System.Drawing.Point(6, 20);
			this.GroupPhotoSize1M.Name = "GroupPhotoSize1M";
			this.GroupPhotoSize1M.Size = new System.Drawing.Size(50, 19);
			this.GroupPhotoSize1M.TabIndex = 0;
			this.GroupPhotoSize1M.TabStop = true;
			this.GroupPhotoSize1M.Text = "1MP";
			this.GroupPhotoSize1M.UseVisualStyleBackColor = true;
			// 
			// GroupSelfTime
			// 
			this.GroupSelfTime.Controls.Add(this.GroupSelfTimeOff);
			this.GroupSelfTime.Controls.Add(this.GroupSelfTime1M);
			this.GroupSelfTime.Controls.Add(this.GroupSelfTime20S);
			this.GroupSelfTime.Controls.Add(this.GroupSelfTime10S);
			this.GroupSelfTime.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupSelfTime.Location = new System.Drawing.Point(452, 82);
			this.GroupSelfTime.Name = "GroupSelfTime";
			this.GroupSelfTime.Size = new System.Drawing.Size(301, 51);
			this.GroupSelfTime.TabIndex = 43;
			this.GroupSelfTime.TabStop = false;
			this.GroupSelfTime.Text = "Time-Lapse Photos";
			// 
			// GroupSelfTimeOff
			// 
			this.GroupSelfTimeOff.AutoSize = true;
			this.GroupSelfTimeOff.Checked = true;
			this.GroupSelfTimeOff.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupSelfTimeOff.Location = new System.Drawing.Point(6, 20);
			this.GroupSelfTimeOff.Name = "GroupSelfTimeOff";
			this.GroupSelfTimeOff.Size = new System.Drawing.Size(42, 19);
			this.GroupSelfTimeOff.TabIndex = 3;
			this.GroupSelfTimeOff.TabStop = true;
			this.GroupSelfTimeOff.Text = "Off";
			this.GroupSelfTimeOff.UseVisualStyleBackColor = true;
			// 
			// GroupSelfTime1M
			// 
			this.GroupSelfTime1M.AutoSize = true;
			this.GroupSelfTime1M.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupSelfTime1M.Location = new System.Drawing.Point(222, 20);
			this.GroupSelfTime1M.Name = "GroupSelfTime1M";
			this.GroupSelfTime1M.Size = new System.Drawing.Size(56, 19);
			this.GroupSelfTime1M.TabIndex = 2;
			this.GroupSelfTime1M.Text = "1 min";
			this.GroupSelfTime1M.UseVisualStyleBackColor = true;
			// 
			// GroupSelfTime20S
			// 
			this.GroupSelfTime20S.AutoSize = true;
			this.GroupSelfTime20S.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupSelfTime20S.Location = new System.Drawing.Point(156, 20);
			this.GroupSelfTime20S.Name = "GroupSelfTime20S";
			this.GroupSelfTime20S.Size = new System.Drawing.Size(62, 19);
			this.GroupSelfTime20S.TabIndex = 1;
			this.GroupSelfTime20S.Text = "20 sec";
			this.GroupSelfTime20S.UseVisualStyleBackColor = true;
			// 
			// GroupSelfTime10S
			// 
			this.GroupSelfTime10S.AutoSize = true;
			this.GroupSelfTime10S.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupSelfTime10S.Location = new System.Drawing.Point(82, 20);
			this.GroupSelfTime10S.Name = "GroupSelfTime10S";
			this.GroupSelfTime10S.Size = new System.Drawing.Size(65, 19);
			this.GroupSelfTime10S.TabIndex = 0;
			this.GroupSelfTime10S.Text = " 10 sec";
			this.GroupSelfTime10S.UseVisualStyleBackColor = true;
			// 
			// GroupContinueShot
			// 
			this.GroupContinueShot.Controls.Add(this.GroupContinueShot3);
			this.GroupContinueShot.Controls.Add(this.GroupContinueShot2);
			this.GroupContinueShot.Controls.Add(this.GroupContinueShot1);
			this.GroupContinueShot.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupContinueShot.Location = new System.Drawing.Point(219, 263);
			this.GroupContinueShot.Name = "GroupContinueShot";
			this.GroupContinueShot.Size = new System.Drawing.Size(215, 53);
			this.GroupContinueShot.TabIndex = 44;
			this.GroupContinueShot.TabStop = false;
			this.GroupContinueShot.Text = "Continuous Shot";
			// 
			// GroupContinueShot3
			// 
			this.GroupContinueShot3.AutoSize = true;
			this.GroupContinueShot3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupContinueShot3.Location = new System.Drawing.Point(157, 24);
			this.GroupContinueShot3.Name = "GroupContinueShot3";
			this.GroupContinueShot3.Size = new System.Drawing.Size(32, 19);
			this.GroupContinueShot3.TabIndex = 2;
			this.GroupContinueShot3.TabStop = true;
			this.GroupContinueShot3.Text = "3";
			this.GroupContinueShot3.UseVisualStyleBackColor = true;
			// 
			// GroupContinueShot2
			// 
			this.GroupContinueShot2.AutoSize = true;
			this.GroupContinueShot2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupContinueShot2.Location = new System.Drawing.Point(82, 24);
			this.GroupContinueShot2.Name = "GroupContinueShot2";
			this.GroupContinueShot2.Size = new System.Drawing.Size(32, 19);
			this.GroupContinueShot2.TabIndex = 1;
			this.GroupContinueShot2.TabStop = true;
			this.GroupContinueShot2.Text = "2";
			this.GroupContinueShot2.UseVisualStyleBackColor = true;
			// 
			// GroupContinueShot1
			// 
			this.GroupContinueShot1.AutoSize = true;
			this.GroupContinueShot1.Checked = true;
			this.GroupContinueShot1.Location = new System.Drawing.Point(6, 23);
			this.GroupContinueShot1.Name = "GroupContinueShot1";
			this.GroupContinueShot1.Size = new System.Drawing.Size(32, 19);
			this.GroupContinueShot1.TabIndex = 0;
			this.GroupContinueShot1.TabStop = true;
			this.GroupContinueShot1.Text = "1";
			this.GroupContinueShot1.UseVisualStyleBackColor = true;
			// 
			// GroupMotionDetect
			// 
			this.GroupMotionDetect.Controls.Add(this.GroupMotionDetectOn);
			this.GroupMotionDetect.Controls.Add(this.GroupMotionDetectOff);
			this.GroupMotionDetect.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupMotionDetect.Location = new System.Drawing.Point(219, 203);
			this.GroupMotionDetect.Name = "GroupMotionDetect";
			this.GroupMotionDetect.Size = new System.Drawing.Size(165, 52);
			this.GroupMotionDetect.TabIndex = 9;
			this.GroupMotionDetect.TabStop = false;
			this.GroupMotionDetect.Text = "Motion Detect";
			// 
			// GroupMotionDetectOn
			// 
			this.GroupMotionDetectOn.AutoSize = true;
			this.GroupMotionDetectOn.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupMotionDetectOn.Location = new System.Drawing.Point(88, 23);
			this.GroupMotionDetectOn.Name = "GroupMotionDetectOn";
			this.GroupMotionDetectOn.Size = new System.Drawing.Size(64, 19);
			this.GroupMotionDetectOn.TabIndex = 1;
			this.GroupMotionDetectOn.TabStop = true;
			this.GroupMotionDetectOn.Text = "Enable";
			this.GroupMotionDetectOn.UseVisualStyleBackColor = true;
			// 
			// GroupMotionDetectOff
			// 
			this.GroupMotionDetectOff.AutoSize = true;
			this.GroupMotionDetectOff.Checked = true;
			this.GroupMotionDetectOff.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupMotionDetectOff.Location = new System.Drawing.Point(5, 23);
			this.GroupMotionDetectOff.Name = "GroupMotionDetectOff";
			this.GroupMotionDetectOff.Size = new System.Drawing.Size(67, 19);
			this.GroupMotionDetectOff.TabIndex = 0;
			this.GroupMotionDetectOff.TabStop = true;
			this.GroupMotionDetectOff.Text = "Disable";
			this.GroupMotionDetectOff.UseVisualStyleBackColor = true;
			// 
			// GroupVoiceMode
			// 
			this.GroupVoiceMode.Controls.Add(this.GroupVoiceModeOn);
			this.GroupVoiceMode.Controls.Add(this.GroupVoiceModeOff);
			this.GroupVoiceMode.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupVoiceMode.Location = new System.Drawing.Point(219, 84);
			this.GroupVoiceMode.Name = "GroupVoiceMode";
			this.GroupVoiceMode.Size = new System.Drawing.Size(165, 53);
			this.GroupVoiceMode.TabIndex = 10;
			this.GroupVoiceMode.TabStop = false;
			this.GroupVoiceMode.Text = "Sound Recorder";
			// 
			// GroupVoiceModeOn
			// 
			this.GroupVoiceModeOn.AutoSize = true;
			this.GroupVoiceModeOn.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupVoiceModeOn.Location = new System.Drawing.Point(88, 23);
			this.GroupVoiceModeOn.Name = "GroupVoiceModeOn";
			this.GroupVoiceModeOn.Size = new System.Drawing.Size(64, 19);
			this.GroupVoiceModeOn.TabIndex = 1;
			this.GroupVoiceModeOn.TabStop = true;
			this.GroupVoiceModeOn.Text = "Enable";
			this.GroupVoiceModeOn.UseVisualStyleBackColor = true;
			// 
			// GroupVoiceModeOff
			// 
			this.GroupVoiceModeOff.AutoSize = true;
			this.GroupVoiceModeOff.Checked = true;
			this.GroupVoiceModeOff.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupVoiceModeOff.Location = new System.Drawing.Point(5, 24);
			this.GroupVoiceModeOff.Name = "GroupVoiceModeOff";
			this.GroupVoiceModeOff.Size = new System.Drawing.Size(67, 19);
			this.GroupVoiceModeOff.TabIndex = 0;
			this.GroupVoiceModeOff.TabStop = true;
			this.GroupVoiceModeOff.Text = "Disable";
			this.GroupVoiceModeOff.UseVisualStyleBackColor = true;
			// 
			// GroupTVIconMode
			// 
			this.GroupTVIconMode.Controls.Add(this.GroupTVIconOn);
			this.GroupTVIconMode.Controls.Add(this.GroupTVIconOff);
			this.GroupTVIconMode.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupTVIconMode.Location = new System.Drawing.Point(39, 263);
			this.GroupTVIconMode.Name = "GroupTVIconMode";
			this.GroupTVIconMode.Size = new System.Drawing.Size(165, 53);
			this.GroupTVIconMode.TabIndex = 8;
			this.GroupTVIconMode.TabStop = false;
			this.GroupTVIconMode.Text = "TV Icons";
			// 
			// GroupTVIconOn
			// 
			this.GroupTVIconOn.AutoSize = true;
			this.GroupTVIconOn.Checked = true;
			this.GroupTVIconOn.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupTVIconOn.Location = new System.Drawing.Point(89, 24);
			this.GroupTVIconOn.Name = "GroupTVIconOn";
			this.GroupTVIconOn.Size = new System.Drawing.Size(63, 19);
			this.GroupTVIconOn.TabIndex = 1;
			this.GroupTVIconOn.TabStop = true;
			this.GroupTVIconOn.Text = "Enable";
			this.GroupTVIconOn.UseVisualStyleBackColor = true;
			// 
			// GroupTVIconOff
			// 
			this.GroupTVIconOff.AutoSize = true;
			this.GroupTVIconOff.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupTVIconOff.Location = new System.Drawing.Point(6, 24);
			this.GroupTVIconOff.Name = "GroupTVIconOff";
			this.GroupTVIconOff.Size = new System.Drawing.Size(68, 19);
			this.GroupTVIconOff.TabIndex = 0;
			this.GroupTVIconOff.Text = "Disable";
			this.GroupTVIconOff.UseVisualStyleBackColor = true;
			// 
			// GroupColorControl
			// 
			this.GroupColorControl.Controls.Add(this.GroupColorControlSepia);
			this.GroupColorControl.Controls.Add(this.GroupColorControlMono);
			this.GroupColorControl.Controls.Add(this.GroupColorControlStandard);
			this.GroupColorControl.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupColorControl.Location = new System.Drawing.Point(219, 385);
			this.GroupColorControl.Name = "GroupColorControl";
			this.GroupColorControl.Size = new System.Drawing.Size(215, 53);
			this.GroupColorControl.TabIndex = 43;
			this.GroupColorControl.TabStop = false;
			this.GroupColorControl.Text = "Color";
			// 
			// GroupColorControlSepia
			// 
			this.GroupColorControlSepia.AutoSize = true;
			this.GroupColorControlSepia.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupColorControlSepia.Location = new System.Drawing.Point(157, 20);
			this.GroupColorControlSepia.Name = "GroupColorControlSepia";
			this.GroupColorControlSepia.Size = new System.Drawing.Size(57, 19);
			this.GroupColorControlSepia.TabIndex = 2;
			this.GroupColorControlSepia.TabStop = true;
			this.GroupColorControlSepia.Text = "Sepia";
			this.GroupColorControlSepia.UseVisualStyleBackColor = true;
			// 
			// GroupColorControlMono
			// 
			this.GroupColorControlMono.AutoSize = true;
			this.GroupColorControlMono.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupColorControlMono.Location = new System.Drawing.Point(82, 20);
			this.GroupColorControlMono.Name = "GroupColorControlMono";
			this.GroupColorControlMono.Size = new System.Drawing.Size(55, 19);
			this.GroupColorControlMono.TabIndex = 1;
			this.GroupColorControlMono.TabStop = true;
			this.GroupColorControlMono.Text = "Mono";
			this.GroupColorControlMono.UseVisualStyleBackColor = true;
			// 
			// GroupColorControlStandard
			// 
			this.GroupColorControlStandard.AutoSize = true;
			this.GroupColorControlStandard.Checked = true;
			this.GroupColorControlStandard.Location = new System.Drawing.Point(6, 20);
			this.GroupColorControlStandard.Name = "GroupColorControlStandard";
			this.GroupColorControlStandard.Size = new System.Drawing.Size(77, 19);
			this.GroupColorControlStandard.TabIndex = 0;
			this.GroupColorControlStandard.TabStop = true;
			this.GroupColorControlStandard.Text = "Standard";
			this.GroupColorControlStandard.UseVisualStyleBackColor = true;
			// 
			// GroupStaturation
			// 
			this.GroupStaturation.Controls.Add(this.GroupStaturationLow);
			this.GroupStaturation.Controls.Add(this.GroupStaturationNormal);
			this.GroupStaturation.Controls.Add(this.GroupStaturationHigh);
			this.GroupStaturation.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupStaturation.Location = new System.Drawing.Point(219, 444);
			this.GroupStaturation.Name = "GroupStaturation";
			this.GroupStaturation.Size = new System.Drawing.Size(215, 53);
			this.GroupStaturation.TabIndex = 44;
			this.GroupStaturation.TabStop = false;
			this.GroupStaturation.Text = "Saturation";
			// 
			// GroupStaturationLow
			// 
			this.GroupStaturationLow.AutoSize = true;
			this.GroupStaturationLow.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupStaturationLow.Location = new System.Drawing.Point(157, 20);
			this.GroupStaturationLow.Name = "GroupStaturationLow";
			this.GroupStaturationLow.Size = new System.Drawing.Size(48, 19);
			this.GroupStaturationLow.TabIndex = 2;
			this.GroupStaturationLow.Text = "Low";
			this.GroupStaturationLow.UseVisualStyleBackColor = true;
			// 
			// GroupStaturationNormal
			// 
			this.GroupStaturationNormal.AutoSize = true;
			this.GroupStaturationNormal.Checked = true;
			this.GroupStaturationNormal.Location = new System.Drawing.Point(82, 20);
			this.GroupStaturationNormal.Name = "GroupStaturationNormal";
			this.GroupStaturationNormal.Size = new System.Drawing.Size(66, 19);
			this.GroupStaturationNormal.TabIndex = 1;
			this.GroupStaturationNormal.TabStop = true;
			this.GroupStaturationNormal.Text = "Normal";
			this.GroupStaturationNormal.UseVisualStyleBackColor = true;
			// 
			// GroupStaturationHigh
			// 
			this.GroupStaturationHigh.AutoSize = true;
			this.GroupStaturationHigh.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupStaturationHigh.Location = new System.Drawing.Point(6, 20);
			this.GroupStaturationHigh.Name = "GroupStaturationHigh";
			this.GroupStaturationHigh.Size = new System.Drawing.Size(51, 19);
			this.GroupStaturationHigh.TabIndex = 0;
			this.GroupStaturationHigh.Text = "High";
			this.GroupStaturationHigh.UseVisualStyleBackColor = true;
			// 
			// GroupWB
			// 
			this.GroupWB.Controls.Add(this.GroupWBFluorescent);
			this.GroupWB.Controls.Add(this.GroupWBTungsten);
			this.GroupWB.Controls.Add(this.GroupWBCloudy);
			this.GroupWB.Controls.Add(this.GroupWBDaylight);
			this.GroupWB.Controls.Add(this.GroupWBAuto);
			this.GroupWB.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupWB.Location = new System.Drawing.Point(452, 450);
			this.GroupWB.Name = "GroupWB";
			this.GroupWB.Size = new System.Drawing.Size(336, 47);
			this.GroupWB.TabIndex = 42;
			this.GroupWB.TabStop = false;
			this.GroupWB.Text = "White Balance";
			// 
			// GroupWBFluorescent
			// 
			this.GroupWBFluorescent.AutoSize = true;
			this.GroupWBFluorescent.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupWBFluorescent.Location = new System.Drawing.Point(244, 18);
			this.GroupWBFluorescent.Name = "GroupWBFluorescent";
			this.GroupWBFluorescent.Size = new System.Drawing.Size(90, 19);
			this.GroupWBFluorescent.TabIndex = 41;
			this.GroupWBFluorescent.TabStop = true;
			this.GroupWBFluorescent.Text = "Fluorescent";
			this.GroupWBFluorescent.UseVisualStyleBackColor = true;
			// 
			// GroupWBTungsten
			// 
			this.GroupWBTungsten.AutoSize = true;
			this.GroupWBTungsten.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupWBTungsten.Location = new System.Drawing.Point(174, 18);
			this.GroupWBTungsten.Name = "GroupWBTungsten";
			this.GroupWBTungsten.Size = new System.Drawing.Size(77, 19);
			this.GroupWBTungsten.TabIndex = 3;
			this.GroupWBTungsten.TabStop = true;
			this.GroupWBTungsten.Text = "Tungsten";
			this.GroupWBTungsten.UseVisualStyleBackColor = true;
			// 
			// GroupWBCloudy
			// 
			this.GroupWBCloudy.AutoSize = true;
			this.GroupWBCloudy.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupWBCloudy.Location = new System.Drawing.Point(118, 18);
			this.GroupWBCloudy.Name = "GroupWBCloudy";
			this.GroupWBCloudy.Size = new System.Drawing.Size(63, 19);
			this.GroupWBCloudy.TabIndex = 2;
			this.GroupWBCloudy.Text = "Cloudy";
			this.GroupWBCloudy.UseVisualStyleBackColor = true;
			// 
			// GroupWBDaylight
			// 
			this.GroupWBDaylight.AutoSize = true;
			this.GroupWBDaylight.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupWBDaylight.Location = new System.Drawing.Point(52, 18);
			this.GroupWBDaylight.Name = "GroupWBDaylight";
			this.GroupWBDaylight.Size = new System.Drawing.Size(69, 19);
			this.GroupWBDaylight.TabIndex = 1;
			this.GroupWBDaylight.TabStop = true;
			this.GroupWBDaylight.Text = "Daylight";
			this.GroupWBDaylight.UseVisualStyleBackColor = true;
			// 
			// GroupWBAuto
			// 
			this.GroupWBAuto.AutoSize = true;
			this.GroupWBAuto.Checked = true;
			this.GroupWBAuto.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupWBAuto.Location = new System.Drawing.Point(6, 18);
			this.GroupWBAuto.Name = "GroupWBAuto";
			this.GroupWBAuto.Size = new System.Drawing.Size(51, 19);
			this.GroupWBAuto.TabIndex = 0;
			this.GroupWBAuto.TabStop = true;
			this.GroupWBAuto.Text = "Auto";
			this.GroupWBAuto.UseVisualStyleBackColor = true;
			// 
			// button2
			// 
			this.button2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.button2.Location = new System.Drawing.Point(336, 503);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(187, 23);
			this.button2.TabIndex = 46;
			this.button2.Text = "Save Configuration";
			this.button2.UseVisualStyleBackColor = true;
			this.button2.Click += new System.EventHandler(this.button2_Click);
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(818, 535);
			this.Controls.Add(this.button2);
			this.Controls.Add(this.GroupWB);
			this.Controls.Add(this.GroupStaturation);
			this.Controls.Add(this.GroupColorControl);
			this.Controls.Add(this.GroupTVIconMode);
			this.Controls.Add(this.GroupVoiceMode);
			this.Controls.Add(this.GroupMotionDetect);
			this.Controls.Add(this.GroupContinueShot);
			this.Controls.Add(this.GroupSelfTime);
			this.Controls.Add(this.GroupPhotoSize);
			this.Controls.Add(this.GroupEV);
			this.Controls.Add(this.GroupSensorRotate);
			this.Controls.Add(this.GroupVideoDataRate);
			this.Controls.Add(this.GroupMovieSize);
			this.Controls.Add(this.GroupRecordingIndicator);
			this.Controls.Add(this.GroupVideoClipLength);
			this.Controls.Add(this.GroupLoopRecord);
			this.Controls.Add(this.GroupAudio);
			this.Controls.Add(this.GroupAutoPowerOff);
			this.Controls.Add(this.DateTimePicker);
			this.Controls.Add(this.GroupTVMode);
			this.Controls.Add(this.GroupDateStamp);
			this.Controls.Add(this.button3);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.GroupHz);
			this.Controls.Add(this.label1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.Name = "Form1";
			this.Text = "Vers 5.0.0.5";
			this.GroupHz.ResumeLayout(false);
			this.GroupHz.PerformLayout();
			this.GroupDateStamp.ResumeLayout(false);
			this.GroupDateStamp.PerformLayout();
			this.GroupTVMode.ResumeLayout(false);
			this.GroupTVMode.PerformLayout();
			this.GroupAutoPowerOff.ResumeLayout(false);
			this.GroupAutoPowerOff.PerformLayout();
			this.GroupAudio.ResumeLayout(false);
			this.GroupAudio.PerformLayout();
			this.GroupLoopRecord.ResumeLayout(false);
			this.GroupLoopRecord.PerformLayout();
			this.GroupVideoClipLength.ResumeLayout(false);
			this.GroupVideoClipLength.PerformLayout();
			this.GroupRecordingIndicator.ResumeLayout(false);
			this.GroupRecordingIndicator.PerformLayout();
			this.GroupMovieSize.ResumeLayout(false);
			this.GroupMovieSize.PerformLayout();
			this.GroupVideoDataRate.ResumeLayout(false);
			this.GroupVideoDataRate.PerformLayout();
			this.GroupSensorRotate.ResumeLayout(false);
			this.GroupSensorRotate.PerformLayout();
			this.GroupEV.ResumeLayout(false);
			this.GroupEV.PerformLayout();
			this.GroupPhotoSize.ResumeLayout(false);
			this.GroupPhotoSize.PerformLayout();
			this.GroupSelfTime.ResumeLayout(false);
			this.GroupSelfTime.PerformLayout();
			this.GroupContinueShot.ResumeLayout(false);
			this.GroupContinueShot.PerformLayout();
			this.GroupMotionDetect.ResumeLayout(false);
			this.GroupMotionDetect.PerformLayout();
			this.GroupVoiceMode.ResumeLayout(false);
			this.GroupVoiceMode.PerformLayout();
			this.GroupTVIconMode.ResumeLayout(false);
			this.GroupTVIconMode.PerformLayout();
			this.GroupColorControl.ResumeLayout(false);
			this.GroupColorControl.PerformLayout();
			this.GroupStaturation.ResumeLayout(false);
			this.GroupStaturation.PerformLayout();
			this.GroupWB.ResumeLayout(false);
			this.GroupWB.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
