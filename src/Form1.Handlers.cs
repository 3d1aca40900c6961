using System;
using System.IO;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace X_LiveSDtoDAW_VS2022CS;

public partial class Form1 : Form
{
    private void Get_SE_Log_Bin_Info(int SDCard)
    {
        // sample rate, numsamples are both located in the same place both in 
        // SE_LOG_BIN or LOG.BIN.
        //
        // Starting offset numbering at 1
        // 1-4 Filewrite DWORD Mark
        // 5-8  # Channels is a 4-byte DWORD
        // 9-12 sample rate is a 4-byte DWORD
        // 25-28 will be the total length of all of the audio channels combined.
        // 17-20 number of .wav files in block
        const int numchan_offset = 5;
        const int samplerate_offset = 9;
        const int length_offset = 25;
        const int numfiles_offset = 17;
        string SE_Log_Bin_Path = "";

        // SDCard must be 1 or 2; any other value leaves the path unset.
        if (SDCard == 1)
            SE_Log_Bin_Path = strDirExtractSource + "\\SE_LOG.BIN";
        if (SDCard == 2)
            SE_Log_Bin_Path = strDirExtractSource2 + "\\SE_LOG.BIN";


        // Read the entire file into a byte array
        byte[] buffer = File.ReadAllBytes(SE_Log_Bin_Path);

        // Offsets in the table above start at 1, so each is reduced by 1 to get the zero-based
        // index: bytes 5-8 are read from index 4. The file must be at least 28 bytes long, or
        // BitConverter throws.
        SE_LOG_BIN_NumChannelsInt = BitConverter.ToInt32(buffer, numchan_offset - 1);
        txtTrackCount.Text = SE_LOG_BIN_NumChannelsInt.ToString();
        // Track count and sample rate go into boxes shared by both cards, so the card read last
        // wins. Only the wave file count is kept per card.
        ChannelCount = SE_LOG_BIN_NumChannelsInt;
        SE_LOG_BIN_SampleRateInt = BitConverter.ToInt32(buffer, samplerate_offset - 1);
        txtSampleRate.Text = SE_LOG_BIN_SampleRateInt.ToString();
        SE_LOG_BIN_TotalLengthInt = BitConverter.ToInt32(buffer, length_offset - 1);

        if (SDCard == 1)
            SE_LOG_BIN_NumWaveFilesInt = BitConverter.ToInt32(buffer, numfiles_offset - 1);
        if (SDCard == 2)
            SE_LOG_BIN_NumWaveFilesInt2 = BitConverter.ToInt32(buffer, numfiles_offset - 1);

        if (SDCard == 1)
        {
            txtWaveFiles.Text = SE_LOG_BIN_NumWaveFilesInt.ToString();
            WaveFileCtr = SE_LOG_BIN_NumWaveFilesInt;
        }
        if (SDCard == 2)
        {
            txtWaveFiles2.Text = SE_LOG_BIN_NumWaveFilesInt2.ToString();
            WaveFileCtr2 = SE_LOG_BIN_NumWaveFilesInt2;
        }
    }

    private void radioButton48_CheckedChanged(object sender, EventArgs e)
    {
    }

    private void txtTrackCount_TextChanged(object sender, EventArgs e)
    {
    }

    private void radioButton1SDCard_CheckedChanged(object sender, EventArgs e)
    {
        // This keeps NumSDCards and the second card's path box in step with the selected button.
        if (radioButton1SDCard.Checked)
        {
            radioButton2SDCards.Checked = false;
            groupBox2SDCardPath.Visible = false;
            NumSDCards = 1;
        }

        if (radioButton2SDCards.Checked)
        {
            radioButton1SDCard.Checked = false;
            groupBox2SDCardPath.Visible = true;
            NumSDCards = 2;
        }
    }

    private void button8_Click(object sender, EventArgs e)
    {
        // SD Card 2 SE_LOG.BIN
        OpenFileDialog theDialog = new();
        theDialog.InitialDirectory = @"c:\";
        theDialog.Filter = "SE_LOG.BIN Files (SE_LOG.BIN)|SE_LOG.BIN;";
        theDialog.FilterIndex = 0;
        theDialog.RestoreDirectory = true;
        theDialog.Title = "Locate and select SE_LOG.BIN File";

        if (theDialog.ShowDialog() != DialogResult.OK)
            return;

        // we only need the folder.

        // Cutting at fileNameStart - 1 also drops the separator before the file name. For
        // "E:\Rec\SE_LOG.BIN", fileNameStart is 7 and the folder is "E:\Rec".
        int fileNameStart = theDialog.FileName.IndexOf("SE_LOG.BIN");
        txtMWaveSrc2.Text = theDialog.FileName.Substring(0, fileNameStart - 1);
        strDirExtractSource2 = txtMWaveSrc2.Text;

        // The folder is joined back with the file name and checked before it is parsed.
        if (File.Exists(strDirExtractSource2 + "\\SE_LOG.BIN"))
        {
            Get_SE_Log_Bin_Info(2);
        }
        else
        {
            MessageBox.Show("Recording Configuration Session File: " + strDirExtractSource2 + "\\SE_LOG.BIN does not exist, unable to continue.");
        }
    }

    private void Button1_Click(object sender, EventArgs e)
    {
        // SD Card 1 SE_LOG.BIN
        OpenFileDialog theDialog = new();
        theDialog.InitialDirectory = @"c:\";
        theDialog.Filter = "SE_LOG.BIN Files (SE_LOG.BIN)|SE_LOG.BIN;";
        theDialog.FilterIndex = 0;
        theDialog.RestoreDirectory = true;
        theDialog.Title = "Locate and select SE_LOG.BIN File";

        if (theDialog.ShowDialog() != DialogResult.OK)
            return;

        // we only need the folder, as for SD Card 2.
        int fileNameStart = theDialog.FileName.IndexOf("SE_LOG.BIN");
        txtMWaveSrc.Text = theDialog.FileName.Substring(0, fileNameStart - 1);
        strDirExtractSource = txtMWaveSrc.Text;

        if (File.Exists(strDirExtractSource + "\\SE_LOG.BIN"))
        {
            Get_SE_Log_Bin_Info(1);
        }
        else
        {
            MessageBox.Show("Recording Configuration Session File: " + strDirExtractSource + "\\SE_LOG.BIN does not exist, unable to continue.");
        }
    }

    private void CmdGo_Click(object sender, EventArgs e)
    {
        // A two-card run leaves card 2's folder and file count in these, so each run starts from card 1.
        strDirExtractSource = txtMWaveSrc.Text;
        WaveFileCtr = SE_LOG_BIN_NumWaveFilesInt;
        // Extract_Multi_Wave_Files joins the file number straight onto the target folder.
        strDirExtractTarget = txtOutputFolder.Text + "\\";
        strSampleRate = txtSampleRate.Text;
        if (RadioButtonBD16.Checked)
            strBitDepth = "16";
        if (RadioButtonBD24.Checked)
            strBitDepth = "24";
        if (RadioButtonBD32.Checked)
            strBitDepth = "32";
        TrackSelect = RadioButton6.Checked ? 7 : 6;
        for (int i = 1; i <= 32; i++)
            TrackNames[i] = GroupBox3.Controls["T" + i].Text;
        StopProcessing = false;
        WaveFilesFound = 0;

        // GetConfig restores these at the next start.
        Interaction.SaveSetting("X-LiveSDtoDAW", "Config", "OutputFolder", txtOutputFolder.Text);
        Interaction.SaveSetting("X-LiveSDtoDAW", "Config", "NumSDCards", NumSDCards.ToString());
        Interaction.SaveSetting("X-LiveSDtoDAW", "Config", "BitDepth", strBitDepth);
        Interaction.SaveSetting("X-LiveSDtoDAW", "Config", "TrackSelect", TrackSelect.ToString());

        intSDCardCtr = 1;
        Extract_Multi_Wave_Files();
        if (NumSDCards == 2 && !StopProcessing)
        {
            intSDCardCtr = 2;
            Extract_Multi_Wave_Files();
        }
        PopListviewLog(ListView1, "CmdGo_Click(), Wave Files Found: " + WaveFilesFound.ToString());
        PopFileLog("CmdGo_Click(), Wave Files Found: " + WaveFilesFound.ToString());
    }

    private void CmdStop_Click(object sender, EventArgs e)
    {
        StopProcessing = true;
        PopListviewLog(ListView1, "CmdStop_Click(), Stop requested.");
        PopFileLog("CmdStop_Click(), Stop requested.");
    }

    private void saveTrackListToolStripMenuItem_Click(object sender, EventArgs e)
    {
        SaveFileDialog theDialog = new();
        theDialog.Filter = "Track List Files (*.txt)|*.txt";
        theDialog.Title = "Save Track List";

        if (theDialog.ShowDialog() != DialogResult.OK)
            return;

        // One name a line, T1 to T32 in order.
        string[] names = new string[32];
        for (int i = 1; i <= 32; i++)
            names[i - 1] = GroupBox3.Controls["T" + i].Text;
        File.WriteAllLines(theDialog.FileName, names);
    }

    private void openTrackListToolStripMenuItem_Click(object sender, EventArgs e)
    {
        OpenFileDialog theDialog = new();
        theDialog.Filter = "Track List Files (*.txt)|*.txt";
        theDialog.Title = "Open Track List";

        if (theDialog.ShowDialog() != DialogResult.OK)
            return;

        string[] names = File.ReadAllLines(theDialog.FileName);
        for (int i = 1; i <= 32 && i <= names.Length; i++)
            GroupBox3.Controls["T" + i].Text = names[i - 1];
    }

    private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
    {
        // The title bar holds the version and the licence or trial state.
        MessageBox.Show(Text, "About X-Live SD to DAW");
    }

    private void CmdExit_Click(object sender, EventArgs e)
    {
        Close();
    }

    private void radioButton2SDCards_CheckedChanged(object sender, EventArgs e)
    {
        // This is the same logic as the 1-card handler, so either event gives the same state.
        if (radioButton1SDCard.Checked)
        {
            radioButton2SDCards.Checked = false;
            groupBox2SDCardPath.Visible = false;
            NumSDCards = 1;
        }

        if (radioButton2SDCards.Checked)
        {
            radioButton1SDCard.Checked = false;
            groupBox2SDCardPath.Visible = true;
            NumSDCards = 2;
        }
    }

    private void button12_Click(object sender, EventArgs e)
    {
        // Select Output Folder

        FolderBrowserDialog theDialog = new();

        if (theDialog.ShowDialog() != DialogResult.OK)
            return;

        txtOutputFolder.Text = theDialog.SelectedPath;
    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
}
