/*
 * Drives Form1 through reflection, reaching its private static and instance members by name. Each
 * test builds a card session in a fresh temporary folder, prepares the form as loading and the
 * source dialog would, then runs the Go handler and checks the written mono wave files byte by
 * byte. Start must come before Go, because it sets the executable path, the log, the trial check
 * and the card count, and these statics persist from one test to the next. The trial test saves
 * the registry record it changes and puts it back afterwards.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

// The tests share Form1's static state and the trial record, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace X_LiveSDtoDAW_VS2022CS.Tests
{
	public class Form1Tests
	{
		/// <summary>
		/// Covers private and public, static and instance members, so one flag set finds any of
		/// them; static members are reached with a null target.
		/// </summary>
		private const BindingFlags Any = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static | BindingFlags.Instance;

		private static object Call(object Target, string Name, params object[] Args)
		{
			// Exceptions thrown inside the invoked method arrive wrapped in a
			// TargetInvocationException.
			return typeof(Form1).GetMethod(Name, Any).Invoke(Target, Args);
		}

		private static object Get(object Target, string Name)
		{
			return typeof(Form1).GetField(Name, Any).GetValue(Target);
		}

		private static Control Box(Form1 Form, string Name)
		{
			return (Control)Get(Form, Name);
		}

		private static string NewFolder()
		{
			// The "N" format gives 32 hex digits with no hyphens, so each call gets a folder that
			// no earlier test used.
			string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(dir);
			return dir;
		}

		// A card's session: SE_LOG.BIN and 8-channel 16-bit wave files whose samples are file number * 100 + channel.
		private static string MakeSession(int FileCount, params int[] Files)
		{
			string dir = NewFolder();
			// In the 28-byte header, the int at offset 4 is the channel count, offset 8 the sample
			// rate and offset 16 the number of files; the rest stays zero.
			byte[] log = new byte[28];
			BitConverter.GetBytes(8).CopyTo(log, 4);
			BitConverter.GetBytes(48000).CopyTo(log, 8);
			BitConverter.GetBytes(FileCount).CopyTo(log, 16);
			File.WriteAllBytes(Path.Combine(dir, "SE_LOG.BIN"), log);
			foreach (int n in Files)
			{
				// File numbers are written as eight uppercase hex digits, so 2 becomes
				// 00000002.wav, the name the missing-file test looks for in the log.
				using (BinaryWriter w = new BinaryWriter(File.Create(Path.Combine(dir, n.ToString("X8") + ".wav"))))
				{
					w.Write(Encoding.ASCII.GetBytes("RIFF"));
					// The RIFF size is 36 plus the data bytes: 100 frames of 8 channels at 2 bytes
					// each is 1600.
					w.Write(36 + 100 * 16);
					w.Write(Encoding.ASCII.GetBytes("WAVEfmt "));
					w.Write(16);
					w.Write((short)1);
					w.Write((short)8);
					w.Write(48000);
					// The byte rate is 48000 frames of 16 bytes each, and the block align of 16
					// follows from 8 channels of 2 bytes.
					w.Write(48000 * 16);
					w.Write((short)16);
					w.Write((short)16);
					w.Write(Encoding.ASCII.GetBytes("data"));
					w.Write(100 * 16);
					for (int f = 0; f < 100; f++)
						for (int c = 1; c <= 8; c++)
							w.Write((short)(n * 100 + c));
				}
			}
			return dir;
		}

		// A mono file of the given depth whose every sample is Value, as ffmpeg widens 16-bit samples.
		private static void AssertChannel(string Folder, string Name, int Value, int Bits)
		{
			byte[] b = File.ReadAllBytes(Path.Combine(Folder, Name));
			// In the header this method checks, offset 22 holds the channel count and offset 34
			// the bits per sample.
			Assert.Equal(1, BitConverter.ToInt16(b, 22));
			Assert.Equal(Bits, BitConverter.ToInt16(b, 34));
			int i = 12;
			// Walks the chunks from offset 12, skipping each by 8 plus its size until it reaches
			// data, so extra chunks before the data are accepted.
			while (Encoding.ASCII.GetString(b, i, 4) != "data")
				i += 8 + BitConverter.ToInt32(b, i + 4);
			// 100 frames of one channel: 200 bytes at 16 bits, 300 at 24, 400 at 32.
			Assert.Equal(100 * Bits / 8, BitConverter.ToInt32(b, i + 4));
			for (int k = i + 8; k < b.Length; k += Bits / 8)
			{
				int v = 0;
				for (int j = 0; j < Bits / 8; j++)
					v |= b[k + j] << (8 * j);
				// Samples are assembled little-endian. At 24 bits, 108 is expected as 108 << 8 =
				// 27648.
				Assert.Equal(Value << (Bits - 16), v);
			}
		}

		// The form as Form1_Load leaves it once the trial check has passed, with card 1's session read as
		// Button1 reads it after its dialog, and an output folder chosen.
		private static Form1 Start(string Session, string Output)
		{
			typeof(Form1).GetField("EXE_Location", Any).SetValue(null, Call(null, "App_Path"));
			if (Get(null, "Logfile") == null)
				Call(null, "SetupLog");
			// Start fails outright if the registry holds an expired trial record.
			Assert.True((bool)Call(null, "HandleTrialRegistry"));
			// Form1's fields are static: a new process starts on one card, whatever an earlier test chose.
			typeof(Form1).GetField("NumSDCards", Any).SetValue(null, 1);
			Form1 f = new Form1();
			Box(f, "txtMWaveSrc").Text = Session;
			typeof(Form1).GetField("strDirExtractSource", Any).SetValue(null, Session);
			// Reads card 1's SE_LOG.BIN from strDirExtractSource, which must be set first.
			Call(f, "Get_SE_Log_Bin_Info", 1);
			Box(f, "txtOutputFolder").Text = Output;
			return f;
		}

		private static string[] Go(Form1 Form, string Output)
		{
			Call(Form, "CmdGo_Click", Form, EventArgs.Empty);
			return Directory.GetFiles(Output).Select(Path.GetFileName).OrderBy(n => n).ToArray();
		}

		[Fact]
		public void SessionIsReadFromSE_LOG_BIN()
		{
			Form1 f = Start(MakeSession(3, 1), NewFolder());
			Assert.Equal("8", Box(f, "txtTrackCount").Text);
			Assert.Equal("48000", Box(f, "txtSampleRate").Text);
			Assert.Equal("3", Box(f, "txtWaveFiles").Text);
		}

		[Fact]
		public void GoWritesEveryChannelOfEachFileFoundAndLogsTheMissingOne()
		{
			string output = NewFolder();
			Form1 f = Start(MakeSession(3, 1, 3), output);
			((RadioButton)Box(f, "RadioButtonBD16")).Checked = true;

			// Two of the three files exist, at 8 channels each: 16 outputs.
			Assert.Equal(16, Go(f, output).Length);
			foreach (int n in new[] { 1, 3 })
				for (int c = 1; c <= 8; c++)
					AssertChannel(output, n + "-" + c.ToString("00") + ".wav", n * 100 + c, 16);
			Assert.Contains(((ListView)Box(f, "ListView1")).Items.Cast<ListViewItem>(), i => i.SubItems[1].Text.Contains("not present") && i.SubItems[1].Text.Contains("00000002.wav"));
		}

		[Fact]
		public void SecondCardNumbersOnFromTheFirst()
		{
			string output = NewFolder();
			Form1 f = Start(MakeSession(3, 1), output);
			((RadioButton)Box(f, "radioButton2SDCards")).Checked = true;
			// Card 1 counts 3 files, so card 2's file 1 is numbered 4, and 4-08 carries the same
			// 108 as card 1's file 1. With no depth chosen, the test expects 24-bit output.
			typeof(Form1).GetField("strDirExtractSource2", Any).SetValue(null, MakeSession(1, 1));
			Call(f, "Get_SE_Log_Bin_Info", 2);

			Assert.Equal(16, Go(f, output).Length);
			AssertChannel(output, "1-08.wav", 108, 24);
			AssertChannel(output, "4-08.wav", 108, 24);
		}

		[Fact]
		public void NamedTracksWriteOnlyTheirChannelsAndTheChoicesComeBackAtTheNextStart()
		{
			string output = NewFolder();
			Form1 f = Start(MakeSession(1, 1), output);
			((RadioButton)Box(f, "RadioButtonBD32")).Checked = true;
			((RadioButton)Box(f, "RadioButton6")).Checked = true;
			Box(f, "T2").Text = "Bass";
			Box(f, "T5").Text = "Vocal";

			// Only the channels named in T2 and T5 are written.
			Assert.Equal(new[] { "1-02.wav", "1-05.wav" }, Go(f, output));
			AssertChannel(output, "1-05.wav", 105, 32);

			// A fresh form reading the config recovers the folder and options, which shows that Go
			// stored them.
			Form1 g = new Form1();
			Call(g, "GetConfig");
			Assert.Equal(output, Box(g, "txtOutputFolder").Text);
			Assert.True(((RadioButton)Box(g, "RadioButtonBD32")).Checked);
			Assert.True(((RadioButton)Box(g, "RadioButton6")).Checked);
		}

		[Fact]
		public void ExitAndTheExitButtonCloseTheWindow()
		{
			Form1 f = new Form1();
			((ToolStripMenuItem)Get(f, "exitToolStripMenuItem")).PerformClick();
			Assert.True(f.IsDisposed);

			Form1 g = new Form1();
			// PerformClick needs a shown button; OnClick raises the same Click event.
			typeof(Button).GetMethod("OnClick", Any).Invoke(Get(g, "CmdExit"), new object[] { EventArgs.Empty });
			Assert.True(g.IsDisposed);
		}

		private static void SetTrialRecord(object Value)
		{
			// Mono drops a key's cached values when any handle on it closes, so each change opens its own.
			using (RegistryKey r = Registry.CurrentUser.CreateSubKey("SOFTWARE\\XLiveSDtoDAW"))
			{
				// Passing false means no exception when the value is absent, which lets an absent
				// original record be restored.
				if (Value == null)
					r.DeleteValue("TrialStart", false);
				else
					r.SetValue("TrialStart", Value);
			}
		}

		[Fact]
		public void TrialLastsSevenDaysFromItsFirstRecord()
		{
			// Returns null when the key or value is missing, and restoring null deletes the value.
			object before = Registry.GetValue("HKEY_CURRENT_USER\\SOFTWARE\\XLiveSDtoDAW", "TrialStart", null);
			try
			{
				SetTrialRecord(null);
				Assert.True((bool)Call(null, "HandleTrialRegistry"));
				Assert.Equal(7, (int)Get(null, "DaysLeft"));

				// A start eight days ago is beyond the seven-day trial, so the check returns
				// false.
				SetTrialRecord(DateTime.Today.AddDays(-8).ToString("yyyy-MM-dd"));
				Assert.False((bool)Call(null, "HandleTrialRegistry"));
			}
			finally
			{
				SetTrialRecord(before);
			}
		}
	}
}
