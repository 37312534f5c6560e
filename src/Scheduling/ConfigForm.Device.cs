/*
 * Runs the device side of the configuration form. A tick handler starts background workers for
 * control transfers, settings writes (sync) and settings reads, coordinating them through shared
 * idle and pending flags that each worker's completion handler sets back. A separate path checks
 * an image file, uploads it in 32-byte blocks, reads it back and compares the two. DeviceLink
 * turns each device command into one 64-byte output report followed by one reply report, and
 * returns true when either step fails. Workers hand results to the completion handlers through
 * shared fields such as errorCode, failed, FrameData and progressCount.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using App.Strings;

namespace App.Scheduling
{
    public partial class ConfigForm : Form
    {
        private static readonly string mutexNameSuffix = StringTable.GetString1118( );

        /// <summary>
        /// Checks a chosen image file and starts its upload; each failed check appends badFileText
        /// and a reason, then returns without touching the device. The layout checked is: byte
        /// 57328 must be 1, bytes 57329 and 57330 hold the stored CRC (low, high), bytes 57331 to
        /// 57333 must be 0xff, and bytes 57344 to 57375 hold the SHA-256 of bytes 0 to 57343.
        /// </summary>
        private void SelectImageFile( ) {

            commandTextBox.Text = StringTable.GetString4( );
            commandTextBox.Text += StringTable.GetString1120( );
            commandTextBox.Text += StringTable.GetString6( );
            uint index;
            string fileToOpen = StringTable.GetString1121( );
            OpenFileDialog openFileDialog = new OpenFileDialog( );
            if ( openFileDialog.ShowDialog( ) == DialogResult.OK ) {
                fileToOpen = openFileDialog.FileName;
                // Both buffers start filled with 0xff, so bytes past the end of a short file read
                // as 0xff and the read-back buffer holds nothing from an earlier run.
                for ( index = 0; index < 128000; index++ ) {
                    imageBytes[ index ] = 0xff;
                    readbackBytes[ index ] = 0xff;
                }
                using ( BinaryReader binaryReader = new BinaryReader( File.OpenRead( fileToOpen ) ) ) {
                    index = 0;
                    // Reads byte by byte until the end of the stream or of the 128000-byte buffer;
                    // the checks below only look at the first 57376 bytes.
                    while ( binaryReader.BaseStream.Position < binaryReader.BaseStream.Length && index < 128000 ) {
                        imageBytes[ index ] = binaryReader.ReadByte( );
                        index++;
                    }
                }
                // The flag checks run in this order, and only the first one that fails is
                // reported.
                if ( imageBytes[ 57328 ] != 1 ) {
                    commandTextBox.Text += badFileText;
                    commandTextBox.Text += StringTable.GetString1122( );
                    return;
                }
                if ( imageBytes[ 57331 ] != 0xff ) {
                    commandTextBox.Text += badFileText;
                    commandTextBox.Text += StringTable.GetString1123( );
                    return;
                }
                if ( imageBytes[ 57332 ] != 0xff ) {
                    commandTextBox.Text += badFileText;
                    commandTextBox.Text += StringTable.GetString1124( );
                    return;
                }
                if ( imageBytes[ 57333 ] != 0xff ) {
                    commandTextBox.Text += badFileText;
                    commandTextBox.Text += StringTable.GetString1125( );
                    return;
                }
                // ComputeCrc16 gets 57329, the index where the stored CRC begins. Example: a
                // computed 0x1234 splits into crcLow 0x34 and crcHigh 0x12, which must equal bytes
                // 57329 and 57330.
                ushort crc = ComputeCrc16( imageBytes, 57329 );
                byte crcLow = (byte)( crc & 0xff ), crcHigh = (byte)( ( crc >> 8 ) & 0xff );

                byte storedHigh = imageBytes[ 57330 ], storedLow = imageBytes[ 57329 ];
                // status 0 means every check passed, 1 means a CRC mismatch and 2 means a hash
                // mismatch; the hash check runs after the CRC check, so 2 replaces 1 when both
                // fail.
                byte status = 0;
                if ( crcHigh != storedHigh || crcLow != storedLow )
                    status = 1;
                byte[] hash;
                using ( SHA256 sha256 = SHA256.Create( ) ) {
                    // The hash covers exactly the bytes the upload sends (57344 bytes, or 1792
                    // blocks of 32) and not the stored hash that follows them.
                    hash = sha256.ComputeHash( imageBytes, 0, 57344 );
                }
                for ( index = 0; index < 32; index++ ) {
                    if ( hash[ index ] != imageBytes[ 57344 + index ] )
                        status = 2;
                }
                if ( status != 0 ) {
                    commandTextBox.Text += badFileText;
                    if ( status == 1 )
                        commandTextBox.Text += StringTable.GetString1126( );
                    if ( status == 2 )
                        commandTextBox.Text += StringTable.GetString1127( );
                    return;
                }
                commandTextBox.Text += imageCheckedText;
                commandTextBox.Text += StringTable.GetString6( );
                // Waits on the UI thread until the control worker is idle, so no control transfer
                // overlaps the upload. The worker only turns idle once its completion has run on
                // this thread, so the wait lets queued messages through.
                do { Application.DoEvents( ); } while ( controlWorker.IsBusy );
                // Stops control sends and the send timer while the image is being sent.
                canSend = false;
                sendTimer.Enabled = false;
                // The read-back compare uses the image length as its byte count.
                imageLength = 57344;
                // 57344 / 32 gives 1792 blocks. The bar maximum is 3584 because the upload and the
                // read-back each add one to progressCount per block.
                blockCount = imageLength / 32;
                progressCount = 0;
                uploadProgressBar.Value = 0;
                uploadProgressBar.Maximum = blockCount * 2;
                commandTextBox.Text += StringTable.GetString1128( );
                // The worker writes the blocks. OnUploadCompleted then starts the read-back, and
                // OnReadBackCompleted compares the two byte buffers.
                uploadWorker.RunWorkerAsync( );
            }
        }

        /// <summary>
        /// Sync worker body: sends configData as 64 pages of 32 bytes (0x800 bytes in all). It
        /// stops at the first page whose transfer reports an error and leaves errorCode at 1 for
        /// OnWritePagesCompleted.
        /// </summary>
        private void WritePages( object sender, DoWorkEventArgs e ) {

            byte page;
            errorCode = 0;
            for ( page = 0; page < 64; page++ ) {
                if ( device.WritePage( page, configData, FrameData ) ) {
                    errorCode = 1;
                    return;
                }
            };
        }

        /// <summary>
        /// On success the queued read has verifyAfterSync set, so OnReceivePagesCompleted compares
        /// the device pages with configBackup instead of loading them into the settings.
        /// DisplayTimeout 3 keeps the message up for three message ticks.
        /// </summary>
        private void OnWritePagesCompleted( object sender, RunWorkerCompletedEventArgs e ) {
            // A page read is queued only when every page went out and the settings checksum holds.
            if ( errorCode == 0 &&  IsChecksumValid( ) ) {
                pendingRead = true;
                verifyAfterSync = true;
            } else {
                LogTextBox.Text += syncFailedText;
                LogTextBox.Text += StringTable.GetString6( );
                MessageLabel.Text = syncFailedText;
                MessageBox.Show( errorMessage );
                DisplayTimeout = 3;
                MessageLabel.Visible = true;
            }
            // Lets the pump timer start the queued page read.
            syncWorkerIdle = true;
        }

        /// <summary>
        /// Nothing is queued when HasPendingChanges returns true. Otherwise the settings are saved
        /// into configData with a fresh checksum, and the tick handler is asked to start the sync
        /// worker. configBackup keeps a copy of the 0x800 bytes to be written, for the compare
        /// after the read-back.
        /// </summary>
        private void BeginSync( ) {
            if (HasPendingChanges()) {
                return;
            }
            SaveAllSettings();
            StoreChecksum(ComputeChecksum());
            pendingSync = true;
            LogTextBox.Text = StringTable.GetString4( );
            for ( int index = 0; index < 0x800; index++ )
                configBackup[ index ] = configData[ index ];
        }

        /// <summary>
        /// Queues a settings read for the tick handler and leaves verifyAfterSync as it is.
        /// </summary>
        private void MarkPendingRead( ) {
            pendingRead = true;
            LogTextBox.Text = StringTable.GetString4( );
        }

        /// <summary>
        /// Passes 42496 and 58034 as the vendor and product IDs, registers OnDeviceStatusChanged,
        /// then searches for the device. OnControlCompleted calls this again after disposing the
        /// link when a control transfer fails.
        /// </summary>
        private void CreateDevice( ) {
            device = new DeviceLink( 42496, 58034 );
            device.AddStatusHandler( new UsbHidDevice.StatusHandler( OnDeviceStatusChanged ) );
            device.FindDevice( );
        }

        /// <summary>
        /// Both branches mark every worker idle and drop queued syncs and reads, so no earlier
        /// request runs against a newly attached or removed device. canSend stays false until
        /// OnSendEnabled sets it.
        /// </summary>
        private void OnDeviceStatusChanged( object sender, EventArgs e ) {

            if ( device.IsAttached( ) ) {
                statusLabel.Text = PassText;
                statusLabel.ForeColor = Color.ForestGreen;
                deviceReady = true;
                controlWorkerIdle = true;
                syncWorkerIdle = true;
                readWorkerIdle = true;
                canSend = false;
                pendingSync = false;
                pendingRead = false;
                autoStartCheckBox.Checked = false;
                // The first control reply after a connect queues a settings read.
                firstReplyPending = true;
                EnableDeviceButtons();
                return;
            }
            statusLabel.Text = FailText;
            statusLabel.ForeColor = Color.Red;
            ResultLabel.Text = FailText;
            ResultLabel.ForeColor = Color.Red;
            deviceReady = false;
            controlWorkerIdle = true;
            syncWorkerIdle = true;
            readWorkerIdle = true;
            canSend = false;
            pendingSync = false;
            pendingRead = false;
            autoStartCheckBox.Checked = false;
            DisableDeviceButtons();
        }

        /// <summary>
        /// Starts at most one worker per tick. A control transfer needs canSend plus idle sync and
        /// read workers; a sync needs idle read and control workers; a read needs idle sync and
        /// control workers. Each idle flag is cleared here before RunWorkerAsync and set back by
        /// that worker's completion handler. When a sync and a read are both queued, the sync
        /// starts first, and its cleared flag holds the read back.
        /// </summary>
        private void OnPumpTick( object sender, EventArgs e ) {

            if ( canSend ) {
                if ( readWorkerIdle ) {
                    if ( syncWorkerIdle ) {
                        canSend = false;
                        controlWorkerIdle = false;
                        try {
                            // The worker gets the counter value from before the increment. With
                            // AddressValue below 41 the counter cycles from 0 to 4, otherwise from
                            // 0 to 10. For example, at 4 with AddressValue 10 the worker runs with
                            // 4 and the counter wraps to 0. The value 4 makes the transfer a
                            // CmdMessage request.
                            controlWorker.RunWorkerAsync( sendCounter );
                            sendCounter++;
                            if ( AddressValue < 41 ) {
                                if ( sendCounter > 4 )
                                    sendCounter = 0;
                            } else {
                                if ( sendCounter > 10 )
                                    sendCounter = 0;
                            }
                        } catch { }
                    }
                }
            }
            if ( pendingSync ) {
                if ( readWorkerIdle ) {
                    if ( controlWorkerIdle ) {
                        DisableDeviceButtons();
                        pendingSync = false;
                        syncWorkerIdle = false;
                        syncWorker.RunWorkerAsync( );
                    }
                }
            }
            if ( pendingRead ) {
                if ( syncWorkerIdle ) {
                    if ( controlWorkerIdle ) {
                        DisableDeviceButtons();
                        pendingRead = false;
                        readWorkerIdle = false;
                        readWorker.RunWorkerAsync( );
                    }
                }
            }
            // progressCount is raised by the upload and read-back workers; the catch absorbs the
            // exception ProgressBar.Value throws for a value above Maximum.
            try {
                progressLabel.Text = Convert.ToString( progressCount );
                uploadProgressBar.Value = progressCount;
            } catch { }
        }

        /// <summary>
        /// Upload worker body: sends blockCount blocks at addresses 0, 32, 64 and so on, each
        /// carrying the imageBytes that start at that address. It stops with failed set at the
        /// first block whose transfer reports an error.
        /// </summary>
        private void UploadBlocks( object sender, DoWorkEventArgs e ) {
            uint block, address = 0;

            failed = false;
            for ( block = 0; block < blockCount; block++ ) {
                if ( device.WriteBlock( address, imageBytes ) ) {
                    failed = true;
                    return;
                }
                progressCount++;
                address += 32;
            }
        }

        private void OnUploadCompleted( object sender, RunWorkerCompletedEventArgs e ) {

            // On failure the read-back is not started; the failure is reported and the message
            // timer stopped for the upload runs again.
            if ( failed == false ) {
                commandTextBox.Text += StringTable.GetString1129( );
                readBackWorker.RunWorkerAsync( );
            } else {
                commandTextBox.Text += uploadFailedText;
                commandTextBox.Text += StringTable.GetString6( );
                MessageBox.Show( errorMessage );
                sendTimer.Enabled = true;
            }
        }

        /// <summary>
        /// Read-back worker body: progressCount continues from the upload's count. The 32 data
        /// bytes of each block are taken from FrameData at offset 4, after the 4-byte header.
        /// Example: block 2 reads address 64 and fills readbackBytes 64 to 95.
        /// </summary>
        private void ReadBackBlocks( object sender, DoWorkEventArgs e ) {
            uint block, offset, address = 0;
            failed = false;
            for ( block = 0; block < blockCount; block++ ) {
                if ( device.ReadBlock( address, FrameData ) ) {
                    failed = true;
                    return;
                }
                progressCount++;
                address += 32;
                for ( offset = 0; offset < 32; offset++ )
                    readbackBytes[ ( 32 * block ) + offset ] = FrameData[ 4 + offset ];
            }
        }

        /// <summary>
        /// Only the first imageLength (57344) bytes are compared, which is exactly the range that
        /// was uploaded.
        /// </summary>
        private void OnReadBackCompleted( object sender, RunWorkerCompletedEventArgs e ) {
            int index;
            bool imagesMatch = true;

            for ( index = 0; index < imageLength; index++ )
                if ( imageBytes[ index ] != readbackBytes[ index ] )
                    imagesMatch = false;
            if ( imagesMatch == true ) {
                commandTextBox.Text += readBackMatchText;
                commandTextBox.Text += StringTable.GetString6( );
                // A true result from CheckVersion is reported as a failed upload.
                if ( device.CheckVersion( ) ) {
                    commandTextBox.Text += uploadFailedText;
                    commandTextBox.Text += StringTable.GetString1130( );
                    MessageBox.Show( errorMessage );
                    return;
                }
                commandTextBox.Text += uploadDoneText;
                commandTextBox.Text += StringTable.GetString6( );
                // Resets the count that the tick handler shows on the bar.
                progressCount = 0;
                // Restarts the send timer that was stopped before the upload.
                sendTimer.Enabled = true;
                EnableDeviceButtons();
            }
            else {
                commandTextBox.Text += uploadFailedText;
                commandTextBox.Text += StringTable.GetString1131( );
                MessageBox.Show( errorMessage );
                sendTimer.Enabled = true;
            }
        }

        /// <summary>
        /// Read worker body: fetches 64 pages and copies the 32 data bytes of each, taken from
        /// FrameData at offset 4, into configData at 32 * page. Example: page 3 fills bytes 96 to
        /// 127. When a page fails, errorCode becomes 1 and the pages before it are already in
        /// configData.
        /// </summary>
        private void ReceivePages( object sender, DoWorkEventArgs e ) {

            errorCode = 0;
            for ( byte page = 0; page < 64; page++ ) {
                if ( device.ReadPage( page, FrameData ) ) {
                    errorCode = 1;
                    return;
                }
                for ( byte offset = 0; offset < 32; offset++ ) {
                    configData[ ( 32 * page ) + offset ] = FrameData[ 4 + offset ];
                }
            };
        }

        /// <summary>
        /// After a sync, success means the read pages equal configBackup byte for byte. After a
        /// plain read, the settings are loaded only when IsChecksumValid accepts configData.
        /// verifyAfterSync is cleared only when the read succeeded, so after a failed read it stays
        /// set for the next one.
        /// </summary>
        private void OnReceivePagesCompleted( object sender, RunWorkerCompletedEventArgs e ) {
            if ( errorCode == 0 ) {
                if ( verifyAfterSync ) {
                    int index;
                    bool pagesDiffer = false;

                    for ( index = 0; index < 0x800; index++ )
                        if ( configBackup[ index ] != configData[ index ] )
                            pagesDiffer = true;
                    if ( pagesDiffer == false ) {
                        LogTextBox.Text += syncVerifiedText;
                        LogTextBox.Text += StringTable.GetString6( );
                        MessageLabel.Text = syncVerifiedText;
                    } else {
                        LogTextBox.Text += syncFailedText;
                        LogTextBox.Text += StringTable.GetString6( );
                        MessageLabel.Text = syncFailedText;
                        MessageBox.Show( errorMessage );
                    }
                    DisplayTimeout = 3;
                    MessageLabel.Visible = true;
                } else {
                    if ( IsChecksumValid( ) ) {
                        LogTextBox.Text += pagesReadText;
                        LogTextBox.Text += StringTable.GetString6( );
                        MessageLabel.Text = pagesReadText;
                        LoadAllSettings( );
                    } else {
                        LogTextBox.Text += readFailedText;
                        LogTextBox.Text += StringTable.GetString6( );
                        MessageLabel.Text = readFailedText;
                        commandTextBox.Text += StringTable.GetString1132( );
                    }
                    DisplayTimeout = 3;
                    MessageLabel.Visible = true;
                    HasPendingChanges( );
                }
                verifyAfterSync = false;
            } else {
                LogTextBox.Text += readFailedText;
                LogTextBox.Text += StringTable.GetString6( );
                MessageLabel.Text = readFailedText;
                MessageBox.Show( errorMessage );
                DisplayTimeout = 3;
                MessageLabel.Visible = true;
            }
            readWorkerIdle = true;
            EnableDeviceButtons();
        }

        /// <summary>
        /// Control worker body: sends a 64-byte copy of controlCommand, so the transfer uses the
        /// values as they were when it started. Except for the message request (counter 4), a
        /// nonzero byte 0 or 26 in the sent copy clears both bytes in controlCommand, so a value
        /// set there goes out in only one transfer. This also happens when the transfer failed.
        /// </summary>
        private void SendControl( object sender, DoWorkEventArgs e ) {

            errorCode = 0;
            for ( int index = 0; index < 0x40; index++ ) {
                commandBuffer[ index ] = controlCommand[ index ];
            }
            // The counter is the value it had when the pump started this worker.
            if ( device.TransferPage( FrameData, (byte)e.Argument, subCommand, commandBuffer ) ) {
                errorCode = 1;
            }
            if ( (byte)e.Argument != 4 ) {
                if ( ( ( commandBuffer[ 0 ] != 0 ) || ( commandBuffer[ 26 ] != 0 ) ) ) {
                    controlCommand[ 0 ] = 0;
                    controlCommand[ 26 ] = 0;
                }
            }
        }

        /// <summary>
        /// A reply whose byte 0 is 7 (CmdTransfer) refreshes the display; 0x0a (CmdMessage) with a
        /// nonzero second byte carries text. On a failed transfer the link is disposed and rebuilt
        /// through CreateDevice.
        /// </summary>
        private void OnControlCompleted( object sender, RunWorkerCompletedEventArgs e ) {
            if ( errorCode == 0 ) {
                if ( FrameData[ 0 ] == 7 ) {
                    RefreshDisplay( );
                    if ( firstReplyPending ) {
                        MarkPendingRead( );
                        firstReplyPending = false;
                    }
                }
                if ( ( FrameData[ 0 ] == 0x0a ) && ( FrameData[ 1 ] != 0 ) ) {
                    if ( autoScrollCheckBox.Checked == true ) {
                        // Decodes all 64 frame bytes, so zero padding becomes NUL characters.
                        // Remove drops the first character, which is the 0x0a command byte decoded
                        // as a newline.
                        string messageText = Encoding.UTF8.GetString( FrameData );
                        messageText = messageText.Remove( 0, 1 );
                        string timestamp = System.DateTime.Now.ToString( StringTable.GetString1133( ) );
                        commandTextBox.AppendText( timestamp );
                        commandTextBox.AppendText( StringTable.GetString6( ) );
                        commandTextBox.AppendText( messageText );
                    }
                }
            } else {
                LogTextBox.Text += StringTable.GetString1119( );
                LogTextBox.Text += StringTable.GetString6( );
                device.Dispose( );
                CreateDevice( );
            }
            // Set on every path, so the next sync or page read may start.
            controlWorkerIdle = true;
        }

        /// <summary>
        /// Lets the next tick start one control transfer; the tick handler clears the flag again
        /// when it does.
        /// </summary>
        private void OnSendEnabled( object sender, EventArgs e ) {
            canSend = true;
        }

        /// <summary>
        /// DisplayTimeout 3 keeps the message visible for three more ticks (3 to 2, 2 to 1, 1 to 0)
        /// and hides it on the fourth. Input fields are checked on every tick.
        /// </summary>
        private void OnMessageTick( object sender, EventArgs e ) {

            if ( DisplayTimeout > 0 ) {
                DisplayTimeout--;
                MessageLabel.Visible = true;
            } else
                MessageLabel.Visible = false;
            ValidateInputFields();
        }
    }

    static class Launcher {
        /// <summary>
        /// Windows Forms needs a single-threaded apartment on the UI thread, for example for
        /// OpenFileDialog.
        /// </summary>
        [STAThread]
        static void Main( ) {
            Application.EnableVisualStyles( );
            Application.SetCompatibleTextRenderingDefault( false );
            Application.Run( new ConfigForm( ) );
        }
    }

    /// <summary>
    /// Each command fills the shared 64-byte outBuffer, writes it as one report and then reads one
    /// reply report. The reply is read even after a failed write, and every method returns true
    /// when either step failed. outBuffer is never cleared, so bytes a command leaves unset keep
    /// the values from earlier commands.
    /// </summary>
    class DeviceLink : UsbHidDevice {

        private const byte StateIdle = 0;
        private const byte StateOpening = 1;
        private const byte StateOpen = 2;
        private const byte StateBusy = 3;
        private const byte StateClosed = 4;
        /// <summary>
        /// Command codes go in byte 0 of the output report. OnControlCompleted tests reply byte 0
        /// against 7 and 10, which are the values of CmdTransfer and CmdMessage.
        /// </summary>
        private const byte CmdLoadBlock = 1;
        private const byte CmdReadBlock = 2;
        private const byte CmdWriteBlock = 3;
        private const byte CmdFinish = 4;
        private const byte CmdReserved = 5;
        private const byte CmdReadPage = 6;
        private const byte CmdTransfer = 7;
        private const byte CmdCommit = 8;
        private const byte CmdCheckVersion = 9;
        private const byte CmdMessage = 10;
        private const byte CmdReserved2 = 11;
        private const byte CmdWritePage = 12;

        /// <summary>
        /// Every method shares these, so calls on one DeviceLink must not overlap.
        /// </summary>
        private bool transferOk, hasError;
        private byte[] outBuffer = new byte[ 64 ];
        private byte[] replyBuffer = new byte[ 64 ];

        public DeviceLink( int vendorId, int productId ) : base( vendorId, productId ) { }

        /// <summary>
        /// pageType 4 sends a bare CmdMessage request. Any other value sends CmdTransfer with the
        /// type and subCommand in bytes 1 and 2 and payload bytes 0 to 59 in bytes 4 to 63, leaving
        /// byte 3 as it was.
        /// </summary>
        public bool TransferPage( byte[] reply, byte pageType, byte subCommand, byte[] payload ) {

            if ( pageType != 4 ) {
                outBuffer[ 0 ] = CmdTransfer;
                outBuffer[ 1 ] = pageType;
                outBuffer[ 2 ] = subCommand;
                for ( int m = 0; m < 60; m++ ) {
                    outBuffer[ 4 + m ] = payload[ m ];
                }
            } else
                outBuffer[ 0 ] = CmdMessage;
            hasError = false;
            transferOk = WriteReport( outBuffer );
            if ( transferOk == false )
                hasError = true;
            transferOk = ReadReport( ref reply );
            if ( transferOk == false )
                hasError = true;
            return hasError;
        }

        /// <summary>
        /// page selects source bytes 32 * page through 32 * page + 31; for example, page 5 sends
        /// bytes 160 to 191. The reply goes into the caller's array.
        /// </summary>
        public bool WritePage( byte page, byte[] source, byte[] reply ) {

            outBuffer[ 0 ] = CmdWritePage;
            outBuffer[ 1 ] = page;
            for ( byte m = 0; m < 32; m++ ) {
                outBuffer[ 4 + m ] = source[ m + 32 * page ];
            }
            hasError = false;
            transferOk = WriteReport( outBuffer );
            if ( transferOk == false )
                hasError = true;
            transferOk = ReadReport( ref reply );
            if ( transferOk == false )
                hasError = true;
            return hasError;
        }

        public bool ReadPage( byte page, byte[] reply ) {

            outBuffer[ 0 ] = CmdReadPage;
            outBuffer[ 1 ] = page;
            hasError = false;
            transferOk = WriteReport( outBuffer );
            if ( transferOk == false )
                hasError = true;
            transferOk = ReadReport( ref reply );
            if ( transferOk == false )
                hasError = true;
            return hasError;
        }

        public bool LoadBlock( byte page, byte[] reply ) {
            outBuffer[ 0 ] = CmdLoadBlock;
            outBuffer[ 1 ] = page;
            hasError = false;
            transferOk = WriteReport( outBuffer );
            if ( transferOk == false )
                hasError = true;
            transferOk = ReadReport( ref reply );
            if ( transferOk == false )
                hasError = true;
            return hasError;
        }

        /// <summary>
        /// The 24-bit address goes big-endian into bytes 1 to 3, and the 32 source bytes starting
        /// at that address go into bytes 4 to 35. Example: 57312 (0xDFE0) gives high 0x00, middle
        /// 0xDF and low 0xE0. The reply lands in the private replyBuffer, not with the caller.
        /// </summary>
        public bool WriteBlock( uint address, byte[] source ) {

            byte low, middle, high;
            low = (byte)(address & 0xff);
            uint shifted;
            shifted = address >> 8;
            middle = (byte)(shifted & 0xff);
            high = (byte)((shifted >> 8) & 0xff);
            outBuffer[ 0 ] = CmdWriteBlock;
            outBuffer[ 1 ] = high;
            outBuffer[ 2 ] = middle;
            outBuffer[ 3 ] = low;
            byte offset;
            for ( offset = 0; offset < 32; offset++ ) {
                outBuffer[ 4 + offset ] = source[ address + offset];
            }
            hasError = false;
            transferOk = WriteReport( outBuffer );
            if ( transferOk == false )
                hasError = true;
            transferOk = ReadReport( ref replyBuffer );
            if ( transferOk == false )
                hasError = true;
            return hasError;
        }

        /// <summary>
        /// Uses the same address header as WriteBlock; the caller reads the returned data from
        /// reply bytes 4 to 35.
        /// </summary>
        public bool ReadBlock( uint address, byte[] reply ) {

            byte low, middle, high;
            low = (byte)(address & 0xff);
            uint shifted;
            shifted = address >> 8;
            middle = (byte)(shifted & 0xff);
            high = (byte)((shifted >> 8) & 0xff);
            outBuffer[ 0 ] = CmdReadBlock;
            outBuffer[ 1 ] = high;
            outBuffer[ 2 ] = middle;
            outBuffer[ 3 ] = low;
            hasError = false;
            transferOk = WriteReport( outBuffer );
            if ( transferOk == false )
                hasError = true;
            transferOk = ReadReport( ref reply );
            if ( transferOk == false )
                hasError = true;
            return hasError;
        }

        public bool CommitImage( ) {

            outBuffer[ 0 ] = CmdCommit;
            hasError = false;
            transferOk = WriteReport( outBuffer );
            if ( transferOk == false )
                hasError = true;
            transferOk = ReadReport( ref replyBuffer );
            if ( transferOk == false )
                hasError = true;
            return hasError;
        }

        public bool CheckVersion( ) {

            outBuffer[ 0 ] = CmdCheckVersion;
            hasError = false;
            transferOk = WriteReport( outBuffer );
            if ( transferOk == false )
                hasError = true;
            transferOk = ReadReport( ref replyBuffer );
            if ( transferOk == false )
                hasError = true;
            hasError = false;
            return hasError;
        }

        /// <summary>
        /// The first byte of frame becomes the command, and then all 64 bytes of frame are zeroed
        /// before the exchange. So frame needs at least 64 bytes, and it receives the reply.
        /// </summary>
        public bool SendRaw( byte[] frame ) {

            byte j;
            outBuffer[ 0 ] = frame[ 0 ];
            for ( j = 0; j < 64; j++ ) {
                frame[ j ] = 0;
            }
            hasError = false;
            transferOk = WriteReport( outBuffer );
            if ( transferOk == false )
                hasError = true;
            transferOk = ReadReport( ref frame );
            if ( transferOk == false )
                hasError = true;
            return hasError;
        }

        /// <summary>
        /// Puts CmdFinish in both byte 0 and byte 1.
        /// </summary>
        public bool FinishSession( ) {

            outBuffer[ 0 ] = CmdFinish;
            outBuffer[ 1 ] = CmdFinish;
            hasError = false;
            transferOk = WriteReport( outBuffer );
            if ( transferOk == false )
                hasError = true;
            transferOk = ReadReport( ref replyBuffer );
            if ( transferOk == false )
                hasError = true;
            return hasError;
        }
    }
}
