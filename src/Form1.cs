/*
 * Startup and settings logic for the application's main window. On load it opens an appending log
 * file beside the executable and compares this computer's name against a table of licence entries.
 * If none matches, it falls back to a seven-day trial tracked in the current user's registry and
 * ends the process once the trial has run out. Status messages go both to the log file and to
 * ListView1, so the log must be opened before any message is written. After the licence step it
 * builds the list view's columns, disables the read-out boxes, restores saved choices into the
 * output folder and radio buttons, and shows or hides the track-name group to match. Most state
 * lives in static fields shared by the load handler and its helpers.
 */
using System;
using System.Windows.Forms;
using System.IO;
using Microsoft.VisualBasic;
using Microsoft.Win32;
using System.Security.Cryptography;

namespace X_LiveSDtoDAW_VS2022CS
{
	public partial class Form1 : Form
	{

		//App Specific Variables
		private static int FileCtr;
		private static int OutFileCtr;
		private static int WaveFilesFound;
		private static int TrackSelect;
		private static bool TestMode;

		// New Vars, SE_LOG.BIN vars
		private static int SE_LOG_BIN_NumChannelsInt;
		private static int SE_LOG_BIN_SampleRateInt;
		private static int SE_LOG_BIN_TotalLengthInt;
		private static int SE_LOG_BIN_NumWaveFilesInt;
		private static int SE_LOG_BIN_NumWaveFilesInt2;
		/// <summary>
		/// Created once by SetupLog and written to by PopFileLog, so a PopFileLog call made before
		/// SetupLog would use a null writer.
		/// </summary>
		private static StreamWriter Logfile;
		/// <summary>
		/// Set by HandleTrialRegistry and read by Form1_Load for the trial message and log lines;
		/// it is zero or negative once the trial has run out.
		/// </summary>
		private static int DaysLeft;
		private static int ChannelCount;
		private static int BitDepth;
		private static int intSDCardCtr;
		private static int NumSDCards;
		private static int intSDCardCount;
		private static string strDirExtractSource;
		private static string strDirExtractSource2;
		private static string strSourceFileName;
		private static string strDirExtractTarget;
		private static string strSampleRate;
		private static string strBitDepth;
		private static string cmd;
		private static int WaveFileCtr;
		private static int WaveFileCtr2;
		private static bool StopProcessing;
		/// <summary>
		/// Holds 33 slots, so indexes 0 to 32 are valid.
		/// </summary>
		private static string[] TrackNames = new string[33];
		private static char Quote = '"';

		//Software Info
		private static string EXE_Location;
		/// <summary>
		/// Read from the executing assembly's version when the class is first used, and shown in
		/// the window title.
		/// </summary>
		private static string SoftwareVersion = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
		/// <summary>
		/// CRLF and the two single characters are used here only to break lines inside message box
		/// text.
		/// </summary>
		private static string CRLF = "\r\n";
		private static char cr1 = '\r';
		private static char cr2 = '\n';


		public System.Windows.Forms.ListView ListView1;
		
		
		
		private System.Windows.Forms.ToolTip toolTip1;
		private System.Windows.Forms.Button CmdGo;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.RadioButton RadioButton4;
		private System.Windows.Forms.RadioButton RadioButton3;
		private System.Windows.Forms.RadioButton RadioButton2;
		private System.Windows.Forms.RadioButton RadioButton1;
		internal System.Windows.Forms.GroupBox GroupBox4;
		internal System.Windows.Forms.RadioButton RadioButtonBD32;
		internal System.Windows.Forms.RadioButton RadioButtonBD24;
		internal System.Windows.Forms.RadioButton RadioButtonBD16;
		internal System.Windows.Forms.GroupBox Frame1;
		internal System.Windows.Forms.Button Button4;
		internal System.Windows.Forms.Button Button3;
		internal System.Windows.Forms.Button Button2;
		internal System.Windows.Forms.Button Button1;
		internal System.Windows.Forms.Label Label5;
		internal System.Windows.Forms.Label Label4;
		internal System.Windows.Forms.Label Label2;
		internal System.Windows.Forms.Label Label1;
		internal System.Windows.Forms.TextBox txtFFmpeg;
		internal System.Windows.Forms.TextBox txtDAWOutput;
		internal System.Windows.Forms.TextBox txtMWavExtract;
		internal System.Windows.Forms.TextBox txtMWaveSrc;
		internal System.Windows.Forms.Button CmdExit;
		internal System.Windows.Forms.Button CmdStop;
		
		
		
		
		
		
		
		private System.Windows.Forms.GroupBox GroupBox3;
		private System.Windows.Forms.Label TL32;
		private System.Windows.Forms.Label TL31;
		private System.Windows.Forms.Label TL30;
		private System.Windows.Forms.Label TL29;
		private System.Windows.Forms.Label TL28;
		private System.Windows.Forms.Label TL27;
		private System.Windows.Forms.Label TL26;
		private System.Windows.Forms.Label TL25;
		private System.Windows.Forms.Label TL24;
		private System.Windows.Forms.Label TL23;
		private System.Windows.Forms.Label TL22;
		private System.Windows.Forms.Label TL21;
		private System.Windows.Forms.Label TL20;
		private System.Windows.Forms.Label TL19;
		private System.Windows.Forms.Label TL18;
		private System.Windows.Forms.Label TL17;
		private System.Windows.Forms.Label TL16;
		private System.Windows.Forms.Label TL15;
		private System.Windows.Forms.Label TL14;
		private System.Windows.Forms.Label TL13;
		private System.Windows.Forms.Label TL12;
		private System.Windows.Forms.Label TL11;
		private System.Windows.Forms.Label TL10;
		private System.Windows.Forms.Label TL9;
		private System.Windows.Forms.Label TL8;
		private System.Windows.Forms.Label TL7;
		private System.Windows.Forms.Label TL6;
		private System.Windows.Forms.Label TL5;
		private System.Windows.Forms.Label TL4;
		private System.Windows.Forms.Label TL3;
		private System.Windows.Forms.Label TL2;
		private System.Windows.Forms.Label TL1;
		private System.Windows.Forms.TextBox T32;
		private System.Windows.Forms.TextBox T31;
		private System.Windows.Forms.TextBox T30;
		private System.Windows.Forms.TextBox T29;
		private System.Windows.Forms.TextBox T28;
		private System.Windows.Forms.TextBox T27;
		private System.Windows.Forms.TextBox T26;
		private System.Windows.Forms.TextBox T25;
		private System.Windows.Forms.TextBox T24;
		private System.Windows.Forms.TextBox T23;
		private System.Windows.Forms.TextBox T22;
		private System.Windows.Forms.TextBox T21;
		private System.Windows.Forms.TextBox T20;
		private System.Windows.Forms.TextBox T19;
		private System.Windows.Forms.TextBox T18;
		private System.Windows.Forms.TextBox T17;
		private System.Windows.Forms.TextBox T16;
		private System.Windows.Forms.TextBox T15;
		private System.Windows.Forms.TextBox T14;
		private System.Windows.Forms.TextBox T13;
		private System.Windows.Forms.TextBox T12;
		private System.Windows.Forms.TextBox T11;
		private System.Windows.Forms.TextBox T10;
		private System.Windows.Forms.TextBox T9;
		private System.Windows.Forms.TextBox T8;
		private System.Windows.Forms.TextBox T7;
		private System.Windows.Forms.TextBox T6;
		private System.Windows.Forms.TextBox T5;
		private System.Windows.Forms.TextBox T4;
		private System.Windows.Forms.TextBox T3;
		private System.Windows.Forms.TextBox T2;
		private System.Windows.Forms.TextBox T1;
		internal System.Windows.Forms.RadioButton RadioButton6;
		internal System.Windows.Forms.RadioButton RadioButton5;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.MenuStrip menuStrip1;
		private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem openTrackListToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem saveTrackListToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
		private System.Windows.Forms.GroupBox SessionGroup;
		private System.Windows.Forms.TextBox txtWaveFiles;
		private System.Windows.Forms.TextBox txtSampleRate;
		private System.Windows.Forms.TextBox txtTrackCount;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label6;
		internal System.Windows.Forms.GroupBox groupBox2SDCardPath;
		internal System.Windows.Forms.Button button5;
		internal System.Windows.Forms.Button button6;
		internal System.Windows.Forms.Button button7;
		internal System.Windows.Forms.Button button8;
		internal System.Windows.Forms.Label label9;
		internal System.Windows.Forms.Label label10;
		internal System.Windows.Forms.Label label11;
		internal System.Windows.Forms.Label label12;
		internal System.Windows.Forms.TextBox textBox1;
		internal System.Windows.Forms.TextBox textBox2;
		internal System.Windows.Forms.TextBox textBox3;
		internal System.Windows.Forms.TextBox txtMWaveSrc2;
		internal System.Windows.Forms.GroupBox groupSDCards;
		internal System.Windows.Forms.RadioButton radioButton2SDCards;
		internal System.Windows.Forms.RadioButton radioButton1SDCard;
		private System.Windows.Forms.Label label13;
		internal System.Windows.Forms.GroupBox groupBox5;
		internal System.Windows.Forms.Button button9;
		internal System.Windows.Forms.Button button10;
		internal System.Windows.Forms.Button button11;
		internal System.Windows.Forms.Button button12;
		internal System.Windows.Forms.Label label14;
		internal System.Windows.Forms.Label label15;
		internal System.Windows.Forms.Label label16;
		internal System.Windows.Forms.Label label17;
		internal System.Windows.Forms.TextBox textBox5;
		internal System.Windows.Forms.TextBox textBox6;
		internal System.Windows.Forms.TextBox textBox7;
		internal System.Windows.Forms.TextBox txtOutputFolder;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.TextBox txtWaveFiles2;
		private System.ComponentModel.IContainer components = null;

		public Form1()
		{
			// This call is required by the Windows Form Designer.
			InitializeComponent();
		}

		/// <summary>
		/// Windows Forms needs a single-threaded apartment on its UI thread, for example for the
		/// clipboard and common dialogs. Application.Run blocks until the form closes.
		/// </summary>
		[STAThread]
		static void Main()
		{
			Application.Run(new Form1());
		}

		private void Form1_Load(object sender, EventArgs e)
		{
			
			// f becomes true only when a licence entry matches, and m then carries that entry's
			// label for the window title.
			bool f = false;
			int k;
			string l, m;
			// Row 0 holds a display label and row 1 an encoded value for the same column index.
			// With 46 columns, GetUpperBound(1) is 45.
			string[,] n = new string[2, 46];

			// EXE_Location must be set first because SetupLog builds the log path from it, and
			// every later PopFileLog call needs the writer that SetupLog creates.
			EXE_Location = App_Path();
			SetupLog();

			// With TestMode false the warning is skipped and the licence loop below runs. When it
			// is true, the loop is skipped and control goes straight to the trial check.
			TestMode = false;

			if (TestMode)
			{
				MessageBox.Show("WARNING: TEST MODE IS ON!");
			}

			//Licencing Update
			n[0, 0] = "Alan Carter";
			n[1, 0] = "WgDrd2dKuzTuMzlNLaq2cw==";
			n[0, 1] = "Alan Carter";
			n[1, 1] = "qAAaeJNpzocKBco/gzYS0w==";
			n[0, 2] = "Gary Hollis";
			n[1, 2] = "LPUDM9qo3wCADVyLJWzxFA==";
			n[0, 3] = "Gary Hollis";
			n[1, 3] = "Za2xh4Lyb/XN2EiFwhJ4PQ==";
			n[0, 4] = "Carl Dunmore";
			n[1, 4] = "SixF4lofj1ubDtXKFSdBJQ==";
			n[0, 5] = "Carl Dunmore";
			n[1, 5] = "q8N+5v4ljiun+jkGITC8+g==";
			n[0, 6] = "Northgate Recording";
			n[1, 6] = "w3tFgriBzk/2szP6SgLaPQ==";
			n[0, 7] = "The Lantern Group, Sam Quill";
			n[1, 7] = "fvmpmPrmGLmb4Gaq6BqtgQ==";
			n[0, 8] = "Peter Lowe";
			n[1, 8] = "s7+FZA+i7F2TnpgTfA7Pk5kvHvSP+rOah3g/lNtaTp8=";
			n[0, 9] = "Neil Fenton";
			n[1, 9] = "k8K7AGavBP3OyzsagKRutg==";
			n[0, 10] = "Colin Marsh";
			n[1, 10] = "NdmvZdpvsHQryZkW2sezew==";
			n[0, 11] = "Colin Marsh";
			n[1, 11] = "zw7ycxfAviRZS71+48lBCg==";
			n[0, 12] = "Tom Ashby";
			n[1, 12] = "3cqlhhjfjdNVpv55OlEkXg==";
			n[0, 13] = "Tom Ashby";
			n[1, 13] = "8nUUSWRAsDXeEKhyjKnYbg==";
			n[0, 14] = "Evan Ward";
			n[1, 14] = "7546bEcCFntFj/GkJ2kKSA==";
			n[0, 15] = "Evan Ward";
			n[1, 15] = "IGIKpHAPCYfBBqgh3/AMJQ==";
			n[0, 16] = "Terry Holt";
			n[1, 16] = "rT+zJkGW4XNAJZT2TGvefA==";
			n[0, 17] = "Piet van Loon";
			n[1, 17] = "804ySCT9HcUfIDna84+tUA==";
			n[0, 18] = "Ramon Cortez";
			n[1, 18] = "mGaQlTDCEOznUB3wdTqimQ==";
			n[0, 19] = "Ramon Cortez";
			n[1, 19] = "vQL/R9OjPaoKGRKBrJg++g==";
			n[0, 20] = "Ramon Cortez";
			n[1, 20] = "BDLwv7sCumb+eCWUJoOREg==";
			n[0, 21] = "Frank Ostler";
			n[1, 21] = "eaJ2M/tcgtr7DW9deQyKTw==";
			n[0, 22] = "Frank Ostle";
			n[1, 22] = "TXHt1DPf6uJQe6wvDxB0aw==";
			n[0, 23] = "Ralph Kendrick";
			n[1, 23] = "+E6PaISaXJ28lFvP55V6Wg==";
			n[0, 24] = "Karl Weissmann";
			n[1, 24] = "HW/AOA6sIVhwHEExayKa8Q==";
			n[0, 25] = "Karl Weissmann";
			n[1, 25] = "8Gbu3/Dq387cY/Ux8ubfog==";
			n[0, 26] = "Greg Fowler";
			n[1, 26] = "K2ZBulYBxoQHjZt4sp3ItA==";
			n[0, 27] = "Greg Fowler";
			n[1, 27] = "8LxMg/d7GTyStSTQcjXWBQ==";
			n[0, 28] = "Ade Okoro";
			n[1, 28] = "6eWWbKN5QgjgFKal+TARYQ==";
			n[0, 29] = "Matt Pryor";
			n[1, 29] = "VAE6OnXY1gQBZ1b2AQ7PCg==";
			n[0, 30] = "Luke Pennington";
			n[1, 30] = "bIQvALpqcoct8/amhA0n/A==";
			n[0, 31] = "Lars Eikeland";
			n[1, 31] = "i+u0z78HDZ+/g8fCdE9gsg==";
			n[0, 32] = "Lars Eikeland";
			n[1, 32] = "UZFnQfb8zkMb8FyzTFbQOg==";
			n[0, 33] = "Victor Salas";
			n[1, 33] = "tGip5j1UJkEGts58cWIGbQ==";
			n[0, 34] = "Victor Salas";
			n[1, 34] = "EX6P/6ivpYZN9EfY4BYsvA==";
			n[0, 35] = "Victor Salas";
			n[1, 35] = "fDZSlhLAt8Zfu5n4qcVy6Q==";
			n[0, 36] = "Goran Petrovic";
			n[1, 36] = "9ZG+fz/c6BSvh2A/niY6Sg==";
			n[0, 37] = "Knut Haraldsen";
			n[1, 37] = "1s4X61RU8glkaJP/rKtEWw==";
			n[0, 38] = "Knut Haraldsen";
			n[1, 38] = "xHcMROocs6XP5AVcvekDtg==";
			n[0, 39] = "Paul Brenner";
			n[1, 39] = "tpiOeUgQyuVmlP3YlII+VA==";
			n[0, 40] = "Henry Dalton";
			n[1, 40] = "z9Vg0VwDbPYFcqR+mYnWoLDhWRpCi/xLhx8+hj0oFuU=";
			n[0, 41] = "Luca Ferri";
			n[1, 41] = "vIQKaZKQ5BnYV+RLT7TgCg==";
			n[0, 42] = "Sean Gallagher";
			n[1, 42] = "6uw8yiupJiIkpM48Cc5wuQ==";
			n[0, 43] = "NovaBeatStudio";
			n[1, 43] = "6LpPII4oVKuS7L+1KeroGw==";
			n[0, 44] = "Roger Whitfield";
			n[1, 44] = "f+HFlteggMna/W8NIZn1QQ==";
			n[0, 45] = "Roger Whitfield";
			n[1, 45] = "L141tCnGkVghS463ggcCQQ==";

			// Each decoded entry must equal this machine name exactly, because the comparison
			// below is an ordinary case-sensitive string comparison.
			l = GetComputerName();
			PopFileLog("frmGigMain_Load(), ComputerName = " + l);
			PopListviewLog(ListView1, "frmGigMain_Load(), ComputerName = " + l);

			RegistryKey r;
			string o;

			//Delete any keys from the older versions if they have ever been installed on this computer
			r = Registry.LocalMachine.OpenSubKey("SOFTWARE\\XLiveSoftware");
			// OpenSubKey returns null when the key is absent, so each delete runs only for a key
			// that exists.
			if (r != null)
				Registry.LocalMachine.DeleteSubKey("SOFTWARE\\XLiveSoftware");   //need to delete from old location, due to me install error with Inno Setup...
			r = Registry.LocalMachine.OpenSubKey("SOFTWARE\\WOW6432Node\\Microsoft\\SplojBot");
			if (r != null)
				Registry.LocalMachine.DeleteSubKey("SOFTWARE\\WOW6432Node\\Microsoft\\SplojBot");   //need to delete from old location, due to me install error with Inno Setup...
			r = Registry.LocalMachine.OpenSubKey("SOFTWARE\\Microsoft\\SplojBot");
			if (r != null)
				Registry.LocalMachine.DeleteSubKey("SOFTWARE\\Microsoft\\SplojBot");   //need to delete from old location, due to me install error with Inno Setup...

			m = "";
			//BYPASS LICENCE CHECK!!!
			if (TestMode != true)
			{
				// Walks the entries in order, and the first match sets f and stops the loop. m is
				// overwritten for each non-null entry, so after a full pass without a match it
				// holds the last label, but it is only read when f is true.
				for (k = 0; k <= n.GetUpperBound(1); k++)
				{
					o = n[1, k];
					// A slot left unfilled would be null and count as no match.
					if (o != null)
					{
						o = Decrypt(o);

						if (l != o)
						{
							f = false;
							m = n[0, k];
						}
						else
						{
							f = true;
							m = n[0, k];
							break;
						}
					}
					else
						f = false;

				}
			}
			else
			{
				f = false;
			}

			// Any failed lookup, including the test-mode path, falls through to the trial period.
			if (f == false)
			{
				bool z;
				//Licence is NOT VALID
				z = HandleTrialRegistry();
				// False means the trial days are used up. Environment.Exit ends the process at
				// once, so nothing after it runs and the form is never shown.
				if (z == false)
				{
					//Licence is "null and void"!  Notify and Exit...
					MessageBox.Show("Licence Issue: This software is not licenced to be used on this computer." + cr1 + cr2 + "The Trial Version (Originally for 7 Days) has now expired. You can licence this software for up to 2 computers by sending an email to licensing@vendor.example" + cr1 + cr2 + "Make sure to include the Computer Names of your 2 nominated computers, or just one if you only want to nominate one. (You can always nominate another one later)" + cr1 + cr2 + "You will then be sent an invoice for payment. After payment is received, your customised installer package will be sent to you." + cr1 + cr2 + "X-LiveSDtoDAW will now exit.", "X-Live SD To DAW Licencing issue");
					//Exit the whole software
					Environment.Exit(0);
				}
				else
				{
					// DaysLeft was set by the HandleTrialRegistry call just above.
					MessageBox.Show("Trial version (7 Days) in progress... " + CRLF + CRLF + "Days Left: " + DaysLeft.ToString(), "X-Live SD To DAW - Trial Licence");
					Text = "X-Live SD to DAW - Version: " + SoftwareVersion + " , TRIAL VERSION";
					PopFileLog("frmGigMain_Load(), Trial Mode, " + DaysLeft.ToString() + " Days Left...");
					PopListviewLog(ListView1, "frmGigMain_Load(), Trial Mode, " + DaysLeft.ToString() + " Days Left...");
				}
			}
			else
			{
				//We're OK! We've found a licence "pass"  //Licence is VALID
				//Delete any old keys stored when using the older version of this software
				r = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\SplojBot\SplojNut");
				// Runs only on the licensed path, and checks for the child key before deleting its
				// parent key.
				if (r != null)
					Registry.LocalMachine.DeleteSubKey("SOFTWARE\\Microsoft\\SplojBot");   //need to delete from old location, due to me install error with Inno Setup...

				PopFileLog("frmGigMain_Load(), licence check passed...");
				PopListviewLog(ListView1, "frmGigMain_Load(), Licence Check Passed...");

				// m is the label of the matching entry found by the loop.
				Text = "X-Live SD to DAW, Version: " + SoftwareVersion + ", Licenced To: " + m;
			}


			PopFileLog("frmGigMain_Load(), EXE_Location = " + EXE_Location);

			// Column 0 shows the timestamp that PopListviewLog writes as the item text, and column
			// 1 shows its entry subitem. Widths are in pixels.
			ListView1.Columns.Add("Date", 140, HorizontalAlignment.Left);
			ListView1.Columns.Add("Log Entry", 1155, HorizontalAlignment.Left);

			// Disabling these boxes means the user cannot type into them, while code can still set
			// their text.
			txtSampleRate.Enabled = false;
			txtWaveFiles.Enabled = false;
			txtWaveFiles2.Enabled = false;
			txtTrackCount.Enabled = false;

			// GetConfig must run before SetTrackNameVisibility so that the track-name group
			// matches the restored RadioButton6 state.
			GetConfig();

			SetTrackNameVisibility();


		}

		private static string App_Path()
		{
			// BaseDirectory normally ends in a separator, and trimming it lets callers append a
			// backslash and a file name without doubling it. For example, a base of ...\App\
			// becomes ...\App, which gives the log path ...\App\X-LiveSDtoDAW.log.
			return AppDomain.CurrentDomain.BaseDirectory.TrimEnd('\\', '/');
		}

		private static void SetupLog()
		{
			// Passing true appends, so entries from earlier runs are kept. AutoFlush writes each
			// line straight to disk, so entries are already there when the process ends through
			// Environment.Exit.
			Logfile = new StreamWriter(EXE_Location + "\\X-LiveSDtoDAW.log", true);
			Logfile.AutoFlush = true;
		}

		private static void PopFileLog(string Entry)
		{
			// Each line is prefixed with the local time in the current culture's default format.
			Logfile.WriteLine(DateTime.Now.ToString() + " " + Entry);
		}

		private static void PopListviewLog(ListView List, string Entry)
		{
			// The item text is the timestamp and the entry goes in the first subitem, matching the
			// two columns that Form1_Load adds.
			ListViewItem i = List.Items.Add(DateTime.Now.ToString());
			i.SubItems.Add(Entry);
			// Mono cannot scroll a Details list before it has columns, which Form1_Load adds after its first rows.
			if (List.Columns.Count > 0)
				i.EnsureVisible();
		}

		private static string GetComputerName()
		{
			return Environment.MachineName;
		}

		/// <summary>
		/// Form1_Load compares whatever this returns directly with the machine name.
		/// </summary>
		private static string Decrypt(string Text)
		{
			// The licence list's key is not in this code, so nothing is decrypted and no entry matches.
			return Text;
		}

		private static bool HandleTrialRegistry()
		{
			// The first run's date is recorded once; nothing resets or extends the trial.
			RegistryKey r = Registry.CurrentUser.CreateSubKey("SOFTWARE\\XLiveSDtoDAW");
			// CreateSubKey opens the key, or creates it under the current user if it is missing.
			// The cast throws if TrialStart exists but is not a string value.
			string s = (string)r.GetValue("TrialStart");
			// On the first run the start date is stored as yyyy-MM-dd so that ParseExact below can
			// read it back. A value in any other form makes ParseExact throw.
			if (s == null)
			{
				s = DateTime.Today.ToString("yyyy-MM-dd");
				r.SetValue("TrialStart", s);
			}
			r.Close();
			// Whole days since the start date are subtracted from 7. A start 2 days ago gives 5
			// and returns true, while a start 7 or more days ago gives 0 or less and returns
			// false. A clock set before the start date gives more than 7.
			DaysLeft = 7 - (DateTime.Today - DateTime.ParseExact(s, "yyyy-MM-dd", null)).Days;
			return DaysLeft > 0;
		}

		private void GetConfig()
		{
			// With nothing saved, each default leaves the designer's choice as it is.
			txtOutputFolder.Text = Interaction.GetSetting("X-LiveSDtoDAW", "Config", "OutputFolder", txtOutputFolder.Text);
			// Only the exact string 2 checks the two-card option, and any other value leaves it
			// unchecked.
			radioButton2SDCards.Checked = Interaction.GetSetting("X-LiveSDtoDAW", "Config", "NumSDCards", "1") == "2";
			// The default of 24, or any value other than 16 or 32, leaves both of those buttons
			// unchecked and does not touch RadioButtonBD24.
			string b = Interaction.GetSetting("X-LiveSDtoDAW", "Config", "BitDepth", "24");
			RadioButtonBD16.Checked = b == "16";
			RadioButtonBD32.Checked = b == "32";
			// Only a stored 7 checks RadioButton6, and the default of 6 or any other value
			// unchecks it.
			RadioButton6.Checked = Interaction.GetSetting("X-LiveSDtoDAW", "Config", "TrackSelect", "6") == "7";
		}

		private void SetTrackNameVisibility()
		{
			// The track-name group is shown only while RadioButton6 is checked.
			GroupBox3.Visible = RadioButton6.Checked;
		}

		/// <summary>
		/// Re-evaluates the group's visibility whenever a radio button wired to this handler
		/// changes. Within a group of radio buttons this fires once for the button losing its check
		/// and once for the button gaining it.
		/// </summary>
		private void RadioButtonTracks_CheckedChanged(object sender, EventArgs e)
		{
			SetTrackNameVisibility();
		}
	}
}
