/*
 * Splits each multi-channel interleaved WAV file from a source directory into separate mono WAV
 * files, one per channel, by running ffmpeg.exe once per input file and waiting for it to finish.
 * Input names come from a hexadecimal counter, FileCtr. Output names come from a second counter,
 * OutFileCtr, plus a two-digit track suffix. TrackSelect chooses the mode: 6 extracts every
 * channel up to ChannelCount, and 7 extracts only channels whose TrackNames slot is filled. All
 * state lives in form fields, so a second-card call reuses the FileCtr value left by the previous
 * call to continue the output numbering, and a failure sets StopProcessing and returns early.
 */
using System.Diagnostics;

namespace X_LiveSDtoDAW_VS2022CS
{
    public partial class Form1 : Form
    {

        // Methods and supporting Variables
        #region Extract/Rename Interleaved Multi-Track Wav Files
        public void Extract_Multi_Wave_Files()
        {

            // Pad the format for Multiple SD Cards.  Sequentially number the output files, when more than one SD card is being processed.
            if (intSDCardCtr == 2) // true when two SD Cards to be processed
            {
                // For the second card, the source directory and the file total are switched to the
                // second card's values before the loop reads them.
                strDirExtractSource = strDirExtractSource2;
                WaveFileCtr = WaveFileCtr2;
                // Output numbering continues from the previous pass. That pass ends with FileCtr
                // one past its file total, so five files on the first card leave FileCtr at 6 and
                // the second card's outputs start at "6-01.wav". This copy must come before
                // FileCtr is reset below.
                OutFileCtr = FileCtr;
            }
            else { OutFileCtr = 1; }  // Start number at 1 when only one SD card is being processed.
            // Input names restart at 00000001.wav on every card, whatever number the outputs start
            // at.
            FileCtr = 1;
            // while FileCtr does not exceed the wave files found in the interleaved wav files 8/10/2019
            // Sequentially process the wave files based upon file names 00000001.wav 00000002.wav 00000003.wav etc
         while (FileCtr < WaveFileCtr + 1)
            {
                // The loop runs FileCtr from 1 through WaveFileCtr inclusive, so a total of zero
                // processes nothing. The counter is formatted as uppercase hexadecimal, so 26
                // becomes "1A".
                string strFileCtr = FileCtr.ToString("X");
                // Create a String to contain the next wave file name based upon the hexadecimal value of FileCtr (Filename Counter)
                // do not exceed WaveFileCtr (Total Number of Wave or dummy wave files. 3/30/2019
                if (strFileCtr.Length == 3) { strSourceFileName = "00000" + strFileCtr + ".wav"; } // Length 3: 100 - FFF
                if (strFileCtr.Length == 2) { strSourceFileName = "000000" + strFileCtr + ".wav"; } // Length 2: 10 - FF
                // For example, 10 gives "A" and then "0000000A.wav".
                if (strFileCtr.Length == 1) { strSourceFileName = "0000000" + strFileCtr + ".wav"; } // Length 1: 1 - F
                // A missing input is only logged in the else branch, but both counters still
                // advance. The output number that file would have used is therefore skipped: on a
                // single-card run, a missing 00000003.wav leaves no "3-xx.wav" outputs.
                if (System.IO.File.Exists(strDirExtractSource + "\\" + strSourceFileName)) // Check if the requested file exists
                {
                    // This counts found inputs across calls and is not reset in this method.
                    WaveFilesFound++;
                    // The list view entry and the file log entry carry the same text. The same
                    // pairing is used for every message below.
                    PopListviewLog(ListView1, "Extract_Multi_Wave_Files(), Wave File Found, processing: " + strDirExtractSource + @"\" + strSourceFileName);
                    PopFileLog("Extract_Multi_Wave_Files(), Wave File Found: processing: " + strDirExtractSource + @"\" + strSourceFileName);
                    #region Track Select = 6  Extract All Tracks from the multi-interleaved Wav File...
                    // Any TrackSelect value other than 6 or 7 logs the file as found but builds
                    // and runs no command for it.
                    if (TrackSelect == 6) // Build the command to Extract all tracks of the Interleaved Wav File
                    {
                        // Every input and output path is placed between Quote marks, the same
                        // way on every path in the command.
                        cmd = " -i " + Quote + strDirExtractSource + @"\" + strSourceFileName + Quote;
                        // Each output file is preceded by its own options. -ar sets the sample
                        // rate, the codec is built as pcm_s plus the bit depth plus le (for
                        // example "24" gives pcm_s24le), and -map_channel 0.0.N takes channel N of
                        // the first stream of the first input. Channel indexes start at zero while
                        // file suffixes start at one, so channel 0.0.0 goes to "-01.wav".
                        // strDirExtractTarget is joined to the number with no separator, so it
                        // must already end with one; OutFileCtr 3 gives a path ending in
                        // "3-01.wav".
                        cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.0 " + Quote + strDirExtractTarget + OutFileCtr + "-01.wav" + Quote + " ";
                        cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.1 " + Quote + strDirExtractTarget + OutFileCtr + "-02.wav" + Quote + " ";
                        cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.2 " + Quote + strDirExtractTarget + OutFileCtr + "-03.wav" + Quote + " ";
                        cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.3 " + Quote + strDirExtractTarget + OutFileCtr + "-04.wav" + Quote + " ";
                        cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.4 " + Quote + strDirExtractTarget + OutFileCtr + "-05.wav" + Quote + " ";
                        cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.5 " + Quote + strDirExtractTarget + OutFileCtr + "-06.wav" + Quote + " ";
                        cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.6 " + Quote + strDirExtractTarget + OutFileCtr + "-07.wav" + Quote + " ";
                        cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.7 " + Quote + strDirExtractTarget + OutFileCtr + "-08.wav" + Quote + " ";
                        // The first eight channels are always requested. ChannelCount 16 adds
                        // channels 8 to 15, and 32 adds channels 8 to 31. Any other value leaves
                        // the command with eight outputs.
                        if (ChannelCount == 16)
                        {
                            // The channel index stays one below the suffix, so 0.0.8 writes
                            // "-09.wav".
                            cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.8 " + Quote + strDirExtractTarget + OutFileCtr + "-09.wav" + Quote + " ";
                            cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.9 " + Quote + strDirExtractTarget + OutFileCtr + "-10.wav" + Quote + " ";
                            cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.10 " + Quote + strDirExtractTarget + OutFileCtr + "-11.wav" + Quote + " ";
                            cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.11 " + Quote + strDirExtractTarget + OutFileCtr + "-12.wav" + Quote + " ";
                            cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.12 " + Quote + strDirExtractTarget + OutFileCtr + "-13.wav" + Quote + " ";
                            cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.13 " + Quote + strDirExtractTarget + OutFileCtr + "-14.wav" + Quote + " ";
                            cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.14 " + Quote + strDirExtractTarget + OutFileCtr + "-15.wav" + Quote + " ";
                            cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.15 " + Quote + strDirExtractTarget + OutFileCtr + "-16.wav" + Quote + " ";
                        }
                        // This block repeats suffixes 09 to 16 instead of sharing them with the
                        // 16-channel block, because the two conditions can never both be true.
                        if (ChannelCount == 32)
                        {
                            cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.8 " + Quote + strDirExtractTarget + OutFileCtr + "-09.wav" + Quote + " ";
                            cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.9 " + Quote + strDirExtractTarget + OutFileCtr + "-10.wav" + Quote + " ";
                            cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.10 " + Quote + strDirExtractTarget + OutFileCtr + "-11.wav" + Quote + " ";
                            cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.11 " + Quote + strDirExtractTarget + OutFileCtr + "-12.wav" + Quote + " ";
                            cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.12 " + Quote + strDirExtractTarget + OutFileCtr + "-13.wav" + Quote + " ";
                            cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.13 " + Quote + strDirExtractTarget + OutFileCtr + "-14.wav" + Quote + " ";
                            cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.14 " + Quote + strDirExtractTarget + OutFileCtr + "-15.wav" + Quote + " ";
                            cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.15 " + Quote + strDirExtractTarget + OutFileCtr + "-16.wav" + Quote + " ";
                            cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.16 " + Quote + strDirExtractTarget + OutFileCtr + "-17.wav" + Quote + " ";
                            cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.17 " + Quote + strDirExtractTarget + OutFileCtr + "-18.wav" + Quote + " ";
                            cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.18 " + Quote + strDirExtractTarget + OutFileCtr + "-19.wav" + Quote + " ";
                            cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.19 " + Quote + strDirExtractTarget + OutFileCtr + "-20.wav" + Quote + " ";
                            cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.20 " + Quote + strDirExtractTarget + OutFileCtr + "-21.wav" + Quote + " ";
                            cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.21 " + Quote + strDirExtractTarget + OutFileCtr + "-22.wav" + Quote + " ";
                            cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.22 " + Quote + strDirExtractTarget + OutFileCtr + "-23.wav" + Quote + " ";
                            cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.23 " + Quote + strDirExtractTarget + OutFileCtr + "-24.wav" + Quote + " ";
                            cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.24 " + Quote + strDirExtractTarget + OutFileCtr + "-25.wav" + Quote + " ";
                            cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.25 " + Quote + strDirExtractTarget + OutFileCtr + "-26.wav" + Quote + " ";
                            cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.26 " + Quote + strDirExtractTarget + OutFileCtr + "-27.wav" + Quote + " ";
                            cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.27 " + Quote + strDirExtractTarget + OutFileCtr + "-28.wav" + Quote + " ";
                            cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.28 " + Quote + strDirExtractTarget + OutFileCtr + "-29.wav" + Quote + " ";
                            cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.29 " + Quote + strDirExtractTarget + OutFileCtr + "-30.wav" + Quote + " ";
                            cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.30 " + Quote + strDirExtractTarget + OutFileCtr + "-31.wav" + Quote + " ";
                            // The last entry maps channel 31, the 32nd channel, to "-32.wav".
                            cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.31 " + Quote + strDirExtractTarget + OutFileCtr + "-32.wav" + Quote + " ";
                        }
                        // In test mode the command is still built and the file is logged as found,
                        // but ffmpeg is not started and no output file is written.
                        if (!TestMode)
                        {
                            try
                            {
                                // This entry is written before ffmpeg starts, so the log shows
                                // which input was in progress if the start fails.
                                PopListviewLog(ListView1, "Extract_Multi_Wave_Files(), Extracting Wave File: " + strDirExtractSource + @"\" + strSourceFileName);
                                PopFileLog("Extract_Multi_Wave_Files(), Extracting Wave File: " + strDirExtractSource + @"\" + strSourceFileName);
                                // The executable path is a file name, not wrapped like the file paths in cmd.
                                // ffmpeg is expected in EXE_Location.
                                Process p = Process.Start(EXE_Location + @"\" + "ffmpeg.exe", cmd);
                                // ffmpeg has just been started with cmd as its whole argument
                                // string. DoEvents lets the form process queued messages, such as
                                // the log updates above, before WaitForExit blocks the UI thread
                                // for the whole conversion.
                                Application.DoEvents();
                                // Because of this wait, files are converted strictly one after
                                // another, and the counters do not advance until this file's
                                // ffmpeg run has ended.
                                p.WaitForExit(); // Wait until process has completed before proceeding.
                                // Dispose runs without the exit code being read, so ffmpeg's own
                                // result is never examined here.
                                p.Dispose();
                                // The completion entry only records that the ffmpeg process ended,
                                // not that every requested output was written.
                                PopListviewLog(ListView1, "Extract_Multi_Wave_Files(), Extract of Wave File: " + strDirExtractSource + @"\" + strSourceFileName + " completed.");
                                PopFileLog("Extract_Multi_Wave_Files(), Extract of Wave File: " + strDirExtractSource + @"\" + strSourceFileName + " completed.");
                            }
                            catch (Exception myerror) // Catch any read write errors associated with dummy wave files 2/7/2019
                            {
                                // Exceptions caught here come from starting or waiting on the
                                // process, for example ffmpeg.exe being absent from EXE_Location.
                                // Conversion problems inside ffmpeg occur in the child process and
                                // do not throw here.
                                PopListviewLog(ListView1, "Extract_Multi_Wave_Files(), Error: " + myerror.Message + " " + strDirExtractSource + @"\" + strSourceFileName);
                                PopFileLog("Extract_Multi_Wave_Files(), Error: " + myerror.Message + " " + strDirExtractSource + @"\" + strSourceFileName);
                                // StopProcessing is set and the method returns. FileCtr and
                                // OutFileCtr are left on the failing file, and no later file in
                                // this call is processed.
                                StopProcessing = true;
                                return; // Exit Method
                            }
                        }
                    }
                    #endregion Extract All Tracks from the multi-interleaved Wav File...
                    #region Track Select = 7  Extract User Named Tracks from the multi-interleaved Wav File...
                    // Named-track mode extracts only the channels whose TrackNames slot is filled.
                    // Slots are read from index 1 to 32, so TrackNames needs at least 33 entries.
                    if (TrackSelect == 7) // Build the command to Extract the named tracks of the Interleaved Wav File
                    {
                        // Test to make sure at least one track is selected.  Alert if not, exit.
                        if (TrackNames[1] == "" & TrackNames[2] == "" & TrackNames[3] == "" & TrackNames[4] == "" & TrackNames[5] == "" & TrackNames[6] == "" & TrackNames[7] == "" & TrackNames[8] == "")
                        {
                            // The nested checks refuse to continue only when all 32 slots are
                            // empty, and the non-short-circuit & evaluates every comparison. A
                            // null slot does not equal "" and so counts as filled. Slots beyond
                            // ChannelCount also count here, so with 8 channels a name only in slot
                            // 9 passes this check yet adds no output below, leaving cmd with just
                            // its input.
                            if (TrackNames[9] == "" & TrackNames[10] == "" & TrackNames[11] == "" & TrackNames[12] == "" & TrackNames[13] == "" & TrackNames[14] == "" & TrackNames[15] == "" & TrackNames[16] == "")
                            {
                                if (TrackNames[17] == "" & TrackNames[18] == "" & TrackNames[19] == "" & TrackNames[20] == "" & TrackNames[21] == "" & TrackNames[22] == "" & TrackNames[23] == "" & TrackNames[24] == "")
                                {
                                    // Reaching the innermost test means slots 1 to 24 are all
                                    // empty.
                                    if (TrackNames[25] == "" & TrackNames[26] == "" & TrackNames[27] == "" & TrackNames[28] == "" & TrackNames[29] == "" & TrackNames[30] == "" & TrackNames[31] == "" & TrackNames[32] == "")
                                    {
                                        PopListviewLog(ListView1, "Extract_Multi_Wave_Files(), No Track Names Found. Cannot Proceed. Select ALL Tracks or enter Track Names");
                                        PopFileLog("Extract_Multi_Wave_Files(), No Track Names Found. Cannot Proceed. Select ALL Tracks or enter Track Names");
                                        // The check runs inside the per-file loop, so this message
                                        // appears at the first input file found, before anything
                                        // on this card is extracted.
                                        MessageBox.Show("No Track Names Found. Cannot Proceed. Select ALL Tracks or enter Track Names");
                                        StopProcessing = true;
                                        // The method returns without advancing the counters, so a
                                        // later call would start from the same FileCtr state.
                                        return; // Exit Method
                                    }
                                }
                            }
                        }
                        // cmd is rebuilt from the input alone, discarding the command built for
                        // the previous file.
                        cmd = " -i " + Quote + strDirExtractSource + @"\" + strSourceFileName + Quote; // 8/9/2019
                        // The text of the name is not used in the output name. A filled slot only
                        // selects the channel, and the output keeps the slot's number. For
                        // example, names in slots 2 and 5 give "N-02.wav" from channel 0.0.1 and
                        // "N-05.wav" from channel 0.0.4, where N is OutFileCtr.
                        if (TrackNames[1] != "") { cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.0 " + Quote + strDirExtractTarget + OutFileCtr + "-01.wav" + Quote + " "; }
                        if (TrackNames[2] != "") { cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.1 " + Quote + strDirExtractTarget + OutFileCtr + "-02.wav" + Quote + " "; }
                        if (TrackNames[3] != "") { cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.2 " + Quote + strDirExtractTarget + OutFileCtr + "-03.wav" + Quote + " "; }
                        if (TrackNames[4] != "") { cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.3 " + Quote + strDirExtractTarget + OutFileCtr + "-04.wav" + Quote + " "; }
                        if (TrackNames[5] != "") { cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.4 " + Quote + strDirExtractTarget + OutFileCtr + "-05.wav" + Quote + " "; }
                        if (TrackNames[6] != "") { cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.5 " + Quote + strDirExtractTarget + OutFileCtr + "-06.wav" + Quote + " "; }
                        if (TrackNames[7] != "") { cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.6 " + Quote + strDirExtractTarget + OutFileCtr + "-07.wav" + Quote + " "; }
                        if (TrackNames[8] != "") { cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.7 " + Quote + strDirExtractTarget + OutFileCtr + "-08.wav" + Quote + " "; }
                        // Slots 9 to 16 are consulted only for 16-channel input, and slots 9 to 32
                        // only for 32-channel input. With any other ChannelCount, only slots 1 to
                        // 8 can select channels.
                        if (ChannelCount == 16)
                        {
                            if (TrackNames[9] != "") { cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.8 " + Quote + strDirExtractTarget + OutFileCtr + "-09.wav" + Quote + " "; }
                            if (TrackNames[10] != "") { cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.9 " + Quote + strDirExtractTarget + OutFileCtr + "-10.wav" + Quote + " "; }
                            if (TrackNames[11] != "") { cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.10 " + Quote + strDirExtractTarget + OutFileCtr + "-11.wav" + Quote + " "; }
                            if (TrackNames[12] != "") { cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.11 " + Quote + strDirExtractTarget + OutFileCtr + "-12.wav" + Quote + " "; }
                            if (TrackNames[13] != "") { cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.12 " + Quote + strDirExtractTarget + OutFileCtr + "-13.wav" + Quote + " "; }
                            if (TrackNames[14] != "") { cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.13 " + Quote + strDirExtractTarget + OutFileCtr + "-14.wav" + Quote + " "; }
                            if (TrackNames[15] != "") { cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.14 " + Quote + strDirExtractTarget + OutFileCtr + "-15.wav" + Quote + " "; }
                            if (TrackNames[16] != "") { cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.15 " + Quote + strDirExtractTarget + OutFileCtr + "-16.wav" + Quote + " "; }
                        }
                        // This block mirrors the all-tracks branch's 32-channel list, filtered
                        // slot by slot.
                        if (ChannelCount == 32)
                        {
                            if (TrackNames[9] != "") { cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.8 " + Quote + strDirExtractTarget + OutFileCtr + "-09.wav" + Quote + " "; }
                            if (TrackNames[10] != "") { cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.9 " + Quote + strDirExtractTarget + OutFileCtr + "-10.wav" + Quote + " "; }
                            if (TrackNames[11] != "") { cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.10 " + Quote + strDirExtractTarget + OutFileCtr + "-11.wav" + Quote + " "; }
                            if (TrackNames[12] != "") { cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.11 " + Quote + strDirExtractTarget + OutFileCtr + "-12.wav" + Quote + " "; }
                            if (TrackNames[13] != "") { cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.12 " + Quote + strDirExtractTarget + OutFileCtr + "-13.wav" + Quote + " "; }
                            if (TrackNames[14] != "") { cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.13 " + Quote + strDirExtractTarget + OutFileCtr + "-14.wav" + Quote + " "; }
                            if (TrackNames[15] != "") { cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.14 " + Quote + strDirExtractTarget + OutFileCtr + "-15.wav" + Quote + " "; }
                            if (TrackNames[16] != "") { cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.15 " + Quote + strDirExtractTarget + OutFileCtr + "-16.wav" + Quote + " "; }
                            if (TrackNames[17] != "") { cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.16 " + Quote + strDirExtractTarget + OutFileCtr + "-17.wav" + Quote + " "; }
                            if (TrackNames[18] != "") { cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.17 " + Quote + strDirExtractTarget + OutFileCtr + "-18.wav" + Quote + " "; }
                            if (TrackNames[19] != "") { cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.18 " + Quote + strDirExtractTarget + OutFileCtr + "-19.wav" + Quote + " "; }
                            if (TrackNames[20] != "") { cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.19 " + Quote + strDirExtractTarget + OutFileCtr + "-20.wav" + Quote + " "; }
                            if (TrackNames[21] != "") { cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.20 " + Quote + strDirExtractTarget + OutFileCtr + "-21.wav" + Quote + " "; }
                            if (TrackNames[22] != "") { cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.21 " + Quote + strDirExtractTarget + OutFileCtr + "-22.wav" + Quote + " "; }
                            if (TrackNames[23] != "") { cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.22 " + Quote + strDirExtractTarget + OutFileCtr + "-23.wav" + Quote + " "; }
                            if (TrackNames[24] != "") { cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.23 " + Quote + strDirExtractTarget + OutFileCtr + "-24.wav" + Quote + " "; }
                            if (TrackNames[25] != "") { cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.24 " + Quote + strDirExtractTarget + OutFileCtr + "-25.wav" + Quote + " "; }
                            if (TrackNames[26] != "") { cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.25 " + Quote + strDirExtractTarget + OutFileCtr + "-26.wav" + Quote + " "; }
                            if (TrackNames[27] != "") { cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.26 " + Quote + strDirExtractTarget + OutFileCtr + "-27.wav" + Quote + " "; }
                            if (TrackNames[28] != "") { cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.27 " + Quote + strDirExtractTarget + OutFileCtr + "-28.wav" + Quote + " "; }
                            if (TrackNames[29] != "") { cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.28 " + Quote + strDirExtractTarget + OutFileCtr + "-29.wav" + Quote + " "; }
                            if (TrackNames[30] != "") { cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.29 " + Quote + strDirExtractTarget + OutFileCtr + "-30.wav" + Quote + " "; }
                            if (TrackNames[31] != "") { cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.30 " + Quote + strDirExtractTarget + OutFileCtr + "-31.wav" + Quote + " "; }
                            // Slot 32 selects channel 0.0.31, the last channel of a 32-channel
                            // file.
                            if (TrackNames[32] != "") { cmd = cmd + " -ar " + strSampleRate + " -acodec pcm_s" + strBitDepth + "le -map_channel 0.0.31 " + Quote + strDirExtractTarget + OutFileCtr + "-32.wav" + Quote + " "; }
                        }
                        // ffmpeg runs the same way as in the all-tracks branch, but this branch
                        // writes no completion entry to either log.
                        if (!TestMode)
                        {
                            try
                            {
                                // As in the all-tracks branch, the entry is written before the
                                // process starts.
                                PopListviewLog(ListView1, "Extract_Multi_Wave_Files(), Extracting Wave File: " + strDirExtractSource + @"\" + strSourceFileName);
                                PopFileLog("Extract_Multi_Wave_Files(), Extracting Wave File: " + strDirExtractSource + @"\" + strSourceFileName);
                                Process p = Process.Start(EXE_Location + @"\" + "ffmpeg.exe", cmd);
                                Application.DoEvents();
                                p.WaitForExit();
                                p.Dispose();
                                // A second DoEvents after the wait lets the form handle messages
                                // that queued up while the UI thread was blocked.
                                Application.DoEvents();
                            }
                            catch (Exception myerror) // Catch any read write errors associated with dummy wave files 2/7/2019
                            {
                                // Failure handling matches the all-tracks branch: log the error,
                                // set StopProcessing, and return with the counters left on this
                                // file.
                                PopListviewLog(ListView1, "Extract_Multi_Wave_Files(), Error: " + myerror.Message + " " + strDirExtractSource + @"\" + strSourceFileName);
                                PopFileLog("Extract_Multi_Wave_Files(), Error: " + myerror.Message + " " + strDirExtractSource + @"\" + strSourceFileName);
                                StopProcessing = true;
                                return; // Exit Method
                            }
                        }
                    }
                    #endregion Extract User Named Tracks from the multi-interleaved Wav File...
                }
                else
                {
                    // The logged name is the one built for the current counter, so the log shows
                    // exactly which numbered input was absent.
                    PopListviewLog(ListView1, "Extract_Multi_Wave_Files(), Wave File not present, not processed: " + strDirExtractSource + @"\" + strSourceFileName);
                    PopFileLog("Extract_Multi_Wave_Files(), Wave File not present, not processed: " + strDirExtractSource + @"\" + strSourceFileName);
                }
                // The counters advance together whether the file was found, missing, or skipped
                // because of its TrackSelect value. For the rest of the loop, OutFileCtr stays
                // FileCtr plus the fixed offset chosen at the start: zero for a single card, the
                // first card's file total for a second card.
                FileCtr++; // Advance the file counter
                // When the loop ends, FileCtr is WaveFileCtr plus one, the value a second-card
                // call copies into OutFileCtr.
                OutFileCtr++; // Advance the Number for output files
            }
        } // Method
          #endregion Extract/Rename Interleaved Multi-Track Wav Files 
    }
}
