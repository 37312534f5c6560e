/*
 * Declares the shared state of the ConfigForm partial class: the WinForms controls of its tabbed
 * layout, a serial port, three WinForms timers, five background workers, and the flags, counters,
 * strings and named constants that the class's methods read and write. No methods are declared
 * here. Every instance field therefore starts at its language default (false for bool, 0 for
 * numbers, null for strings, arrays and controls) until code elsewhere in the class assigns it.
 * The constants are compile-time values, so editing one changes every use of it across the class
 * at once.
 */
using System.Windows.Forms;

namespace App.Scheduling
{
    public partial class ConfigForm : Form
    {
        /// <summary>
        /// Starts at 0 until assigned. Because it is a plain int, nothing here limits its range.
        /// Code that uses it as a ComboBox.SelectedIndex must keep it between -1 and Items.Count -
        /// 1, or WinForms throws ArgumentOutOfRangeException.
        /// </summary>
        private int languageIndex;
        /// <summary>
        /// Five mode indexes, 0 to 4, one apart, so each equals its position in a zero-based list.
        /// Since PendingMode and CurrentMode both default to 0, a fresh form reads as ModeIndex0
        /// before any code sets them.
        /// </summary>
        private const int ModeIndex0 = 0;
        private const int ModeIndex1 = 1;
        private const int ModeIndex2 = 2;
        private const int ModeIndex3 = 3;
        private const int ModeIndex4 = 4;
        /// <summary>
        /// Static, so one field is shared by every ConfigForm in the process rather than held per
        /// window. A Mutex wraps an operating-system handle. Releasing it from a thread that does
        /// not own it throws ApplicationException.
        /// </summary>
        private static System.Threading.Mutex singleInstanceMutex;
        /// <summary>
        /// Components added to an IContainer are disposed when the container is disposed. This
        /// field is null until something creates the container.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// A BackgroundWorker runs its DoWork handler on a thread-pool thread. ProgressChanged and
        /// RunWorkerCompleted are raised through the synchronization context that was current when
        /// RunWorkerAsync was called, which is the UI thread when it is called from the form.
        /// Calling RunWorkerAsync while IsBusy is true throws InvalidOperationException. The same
        /// rules hold for syncWorker, readWorker, uploadWorker and readBackWorker.
        /// </summary>
        private System.ComponentModel.BackgroundWorker controlWorker;
        private System.Windows.Forms.Label statusLabel;
        private System.ComponentModel.BackgroundWorker syncWorker;
        /// <summary>
        /// A System.Windows.Forms.Timer raises Tick on the UI thread, so its handler may touch
        /// controls directly. A slow handler freezes the window for as long as it runs. Ticks do
        /// not overlap, because each one waits for the message loop. The same holds for sendTimer
        /// and refreshTimer.
        /// </summary>
        private System.Windows.Forms.Timer mainTimer;
        private System.ComponentModel.BackgroundWorker readWorker;
        private System.ComponentModel.BackgroundWorker uploadWorker;
        private System.Windows.Forms.Label progressLabel;
        private System.ComponentModel.BackgroundWorker readBackWorker;
        /// <summary>
        /// SerialPort.Open throws UnauthorizedAccessException if another handle already holds the
        /// port, and InvalidOperationException if this instance is already open. Its DataReceived
        /// event, if handled, fires on a secondary thread, not the UI thread.
        /// </summary>
        private System.IO.Ports.SerialPort serialPort;
        private System.Windows.Forms.ColumnHeader nameHeader;
        private System.Windows.Forms.ColumnHeader valueHeader;
        private System.Windows.Forms.Label connectionLabel;
        private System.Windows.Forms.Timer sendTimer;
        private System.Windows.Forms.Label MessageLabel;
        /// <summary>
        /// Like mainTimer and sendTimer, this timer does nothing until Enabled is set or Start is
        /// called, and its Interval must be greater than zero.
        /// </summary>
        private System.Windows.Forms.Timer refreshTimer;
        private System.Windows.Forms.Label legendLabel1;
        private System.Windows.Forms.Label Reading1Label;
        private System.Windows.Forms.Label Reading2Label;
        private System.Windows.Forms.Label legendLabel2;
        private System.Windows.Forms.Label CounterLabel;
        private System.Windows.Forms.Label legendLabel3;
        private System.Windows.Forms.Label Reading5Label;
        private System.Windows.Forms.Label legendLabel4;
        private System.Windows.Forms.Label legendLabel5;
        private System.Windows.Forms.Label Reading3Label;
        private System.Windows.Forms.Label legendLabel6;
        private System.Windows.Forms.Label legendLabel7;
        private System.Windows.Forms.Label CodeLabel;
        private System.Windows.Forms.Label legendLabel8;
        private System.Windows.Forms.Label Reading4Label;
        private System.Windows.Forms.Label legendLabel9;
        private System.Windows.Forms.Label Reading6Label;
        private System.Windows.Forms.Label cellsLabel;
        private System.Windows.Forms.Label Reading7Label;
        private System.Windows.Forms.Label fileLabel;
        private System.Windows.Forms.Label Reading8Label;
        private System.Windows.Forms.Label fileNameLabel;
        private System.Windows.Forms.Label Reading9Label;
        private System.Windows.Forms.Label fileSizeLabel;
        private System.Windows.Forms.Label Reading10Label;
        private System.Windows.Forms.Label aboutLabel;
        private System.Windows.Forms.GroupBox readingsGroupBox;
        private System.Windows.Forms.PictureBox Icon1PictureBox;
        private System.Windows.Forms.PictureBox Icon4PictureBox;
        private System.Windows.Forms.PictureBox Icon3PictureBox;
        private System.Windows.Forms.PictureBox Icon2PictureBox;
        private System.Windows.Forms.Label IconCaption1Label;
        private System.Windows.Forms.Label IconCaption2Label;
        private System.Windows.Forms.Label IconCaption3Label;
        private System.Windows.Forms.Label IconCaption4Label;
        private System.Windows.Forms.Label IconCaption5Label;
        private System.Windows.Forms.Label IconCaption6Label;
        private System.Windows.Forms.PictureBox Icon13PictureBox;
        private System.Windows.Forms.PictureBox Icon12PictureBox;
        private System.Windows.Forms.Label IconCaption7Label;
        private System.Windows.Forms.PictureBox Icon11PictureBox;
        private System.Windows.Forms.Label IconCaption8Label;
        private System.Windows.Forms.PictureBox Icon10PictureBox;
        private System.Windows.Forms.Label IconCaption9Label;
        private System.Windows.Forms.PictureBox Icon9PictureBox;
        private System.Windows.Forms.Label IconCaption10Label;
        private System.Windows.Forms.PictureBox Icon8PictureBox;
        private System.Windows.Forms.Label IconCaption11Label;
        private System.Windows.Forms.PictureBox Icon7PictureBox;
        private System.Windows.Forms.Label Value2Label;
        private System.Windows.Forms.Label ValueCaption1Label;
        private System.Windows.Forms.Label Value1Label;
        private System.Windows.Forms.Label ValueCaption2Label;
        private System.Windows.Forms.Label Status9Label;
        private System.Windows.Forms.Label Hint9Label;
        private System.Windows.Forms.Label Status8Label;
        private System.Windows.Forms.Label Hint8Label;
        private System.Windows.Forms.Label Status7Label;
        private System.Windows.Forms.Label Hint7Label;
        private System.Windows.Forms.Button connectButton;
        private System.Windows.Forms.Button disconnectButton;
        private System.Windows.Forms.Label Status11Label;
        private System.Windows.Forms.Label Hint11Label;
        private System.Windows.Forms.Label Status10Label;
        private System.Windows.Forms.Label Hint10Label;
        private System.Windows.Forms.Label GroupHeaderLabel;
        private System.Windows.Forms.TextBox commandTextBox;
        private System.Windows.Forms.CheckBox autoScrollCheckBox;
        private System.Windows.Forms.CheckBox logEnabledCheckBox;
        private System.Windows.Forms.Label Status13Label;
        private System.Windows.Forms.Label Hint13Label;
        private System.Windows.Forms.Label Status12Label;
        private System.Windows.Forms.Label Hint12Label;
        private System.Windows.Forms.Button refreshButton;
        private System.Windows.Forms.Label Level1Label;
        private System.Windows.Forms.Label LevelCaptionLabel;
        private System.Windows.Forms.Label Level2Label;
        private System.Windows.Forms.Label subheadingLabel;
        /// <summary>
        /// SelectedIndex is -1 while nothing is chosen. Reading SelectedItem then returns null, so
        /// code that casts it must check for that case first.
        /// </summary>
        private System.Windows.Forms.ComboBox languageComboBox;
        private System.Windows.Forms.Label auxControlOne;
        private System.Windows.Forms.Label auxControlTwo;
        private System.Windows.Forms.Button calibrateButton;
        private System.Windows.Forms.Button resetButton;
        private System.Windows.Forms.Button saveButton;
        private System.Windows.Forms.Button loadButton;
        private System.Windows.Forms.Button clearButton;
        /// <summary>
        /// AppendText adds at the end and scrolls to the caret. Assigning Text replaces the whole
        /// content. The MaxLength limit only restricts what the user types, not what code assigns.
        /// </summary>
        private System.Windows.Forms.TextBox LogTextBox;
        private System.Windows.Forms.Label swatchSilver;
        private System.Windows.Forms.TabPage settingsTabPage;
        private System.Windows.Forms.Label swatchGreenYellow;
        /// <summary>
        /// SerialPort.Parity takes a Parity enum value. Parsing the selected text into that enum
        /// throws on text that does not name a member, and this can happen when the items come from
        /// translated strings.
        /// </summary>
        private System.Windows.Forms.ComboBox parityComboBox;
        private System.Windows.Forms.Label swatchOrange;
        private System.Windows.Forms.Label swatchTurquoise;
        private System.Windows.Forms.ComboBox stopBitsComboBox;
        private System.Windows.Forms.Label swatchOrchid;
        private System.Windows.Forms.Label swatchRed;
        /// <summary>
        /// SerialPort.DataBits accepts 5 to 8 and throws ArgumentOutOfRangeException outside that
        /// range. The items in this box therefore need to stay within 5 to 8 when they are applied
        /// to serialPort.
        /// </summary>
        private System.Windows.Forms.ComboBox dataBitsComboBox;
        private System.Windows.Forms.Label modeLabel;
        private System.Windows.Forms.Button testButton;
        private System.Windows.Forms.Label variantLabel;
        private System.Windows.Forms.Label limitOneLabel;
        private System.Windows.Forms.Label limitTwoLabel;
        private System.Windows.Forms.TextBox limitOneBox;
        private System.Windows.Forms.TextBox limitTwoBox;
        private System.Windows.Forms.TextBox intervalBox;
        private System.Windows.Forms.TextBox delayBox;
        private System.Windows.Forms.TextBox periodBox;
        private System.Windows.Forms.Label thresholdLabel;
        private System.Windows.Forms.Label channelSelectLabel;
        private System.Windows.Forms.Label actionLabel;
        private System.Windows.Forms.Button applyButton;
        private System.Windows.Forms.Label subModeLabel;
        private System.Windows.Forms.Label intervalLabel;
        private System.Windows.Forms.ComboBox sectionComboBox;
        private System.Windows.Forms.ComboBox hourComboBox;
        private System.Windows.Forms.ComboBox minuteComboBox;
        private System.Windows.Forms.Label delayLabel;
        private System.Windows.Forms.Label valueBLabel;
        private System.Windows.Forms.Label directionLabel;
        private System.Windows.Forms.Label periodLabel;
        private System.Windows.Forms.CheckBox autoStartCheckBox;
        private System.Windows.Forms.TabPage diagnosticsTabPage;
        private System.Windows.Forms.TabPage logTabPage;
        private System.Windows.Forms.Label AddressLabel;
        private System.Windows.Forms.CheckBox generalEnabledCheckBox;
        private System.Windows.Forms.Label ModeDescriptionLabel;
        private System.Windows.Forms.Label StatusTextLabel;
        private System.Windows.Forms.Label valueALabel;
        private System.Windows.Forms.ComboBox secondComboBox;
        private System.Windows.Forms.Label durationLabel;
        private System.Windows.Forms.TabControl mainTabControl;
        private System.Windows.Forms.ComboBox levelComboBox;
        private System.Windows.Forms.TabControl channelTabControl;
        private System.Windows.Forms.TabPage channelTabPage1;
        private System.Windows.Forms.TabPage channelTabPage2;
        private System.Windows.Forms.TabPage channelTabPage3;
        private System.Windows.Forms.TabPage channelTabPage4;
        private System.Windows.Forms.CheckBox group1EnabledCheckBox;
        private System.Windows.Forms.TabPage channelTabPage5;
        private System.Windows.Forms.ComboBox slotNameComboBox;
        private System.Windows.Forms.Label valueCLabel;
        private System.Windows.Forms.Label groupOneTypeLabel;
        private System.Windows.Forms.ComboBox channelComboBox;
        private System.Windows.Forms.Label groupOneSourceLabel;
        private System.Windows.Forms.ComboBox sourceComboBox;
        private System.Windows.Forms.ComboBox targetComboBox;
        private System.Windows.Forms.Label groupOneLowLabel;
        private System.Windows.Forms.TextBox ruleAAltBox;
        private System.Windows.Forms.Label groupOneHighLabel;
        private System.Windows.Forms.TextBox ruleAExtraBox;
        private System.Windows.Forms.Label groupTwoTypeLabel;
        private System.Windows.Forms.TextBox ruleBAltBox;
        private System.Windows.Forms.Label groupTwoSourceLabel;
        private System.Windows.Forms.ComboBox modeComboBox;
        private System.Windows.Forms.Label groupTwoLowLabel;
        private System.Windows.Forms.ComboBox subModeComboBox;
        private System.Windows.Forms.Label groupTwoHighLabel;
        private System.Windows.Forms.ComboBox variantComboBox;
        private System.Windows.Forms.Label ruleAIndexLabel;
        private System.Windows.Forms.ComboBox valueAComboBox;
        private System.Windows.Forms.ComboBox valueBComboBox;
        private System.Windows.Forms.ComboBox valueCComboBox;
        private System.Windows.Forms.ComboBox actionComboBox;
        private System.Windows.Forms.Label ruleAAltLabel;
        private System.Windows.Forms.Label ruleAExtraLabel;
        /// <summary>
        /// Seven numbered checkboxes follow this one, and the same pattern of seven appears for
        /// group2, group3, channel, alarm and secondAlarm. Group4 has only an enabled box and no
        /// numbered set.
        /// </summary>
        private System.Windows.Forms.CheckBox group1Day1CheckBox;
        private System.Windows.Forms.CheckBox group1Day2CheckBox;
        private System.Windows.Forms.CheckBox group1Day3CheckBox;
        private System.Windows.Forms.CheckBox group1Day4CheckBox;
        private System.Windows.Forms.CheckBox group1Day5CheckBox;
        private System.Windows.Forms.CheckBox group1Day6CheckBox;
        private System.Windows.Forms.CheckBox group1Day7CheckBox;
        private System.Windows.Forms.Label ruleBIndexLabel;
        private System.Windows.Forms.TextBox thresholdTextBox;
        private System.Windows.Forms.Label ruleBAltLabel;
        private System.Windows.Forms.ComboBox channelSelectComboBox;
        private System.Windows.Forms.Label ruleBExtraLabel;
        private System.Windows.Forms.Panel settingPanel1;
        private System.Windows.Forms.ComboBox durationComboBox;
        private System.Windows.Forms.Label ruleCIndexLabel;
        private System.Windows.Forms.ComboBox startHourComboBox;
        private System.Windows.Forms.Label ruleCAltLabel;
        private System.Windows.Forms.TextBox ruleBExtraBox;
        private System.Windows.Forms.Label ruleCExtraLabel;
        private System.Windows.Forms.Panel settingPanel2;
        private System.Windows.Forms.CheckBox group2EnabledCheckBox;
        private System.Windows.Forms.CheckBox group2Day1CheckBox;
        private System.Windows.Forms.CheckBox group2Day2CheckBox;
        private System.Windows.Forms.CheckBox group2Day3CheckBox;
        private System.Windows.Forms.CheckBox group2Day4CheckBox;
        private System.Windows.Forms.Label ruleDAltLabel;
        private System.Windows.Forms.ComboBox endHourComboBox;
        private System.Windows.Forms.CheckBox group2Day5CheckBox;
        private System.Windows.Forms.ComboBox startMinuteComboBox;
        private System.Windows.Forms.CheckBox group2Day6CheckBox;
        private System.Windows.Forms.ComboBox endMinuteComboBox;
        private System.Windows.Forms.Label ruleDIndexLabel;
        private System.Windows.Forms.ComboBox directionComboBox;
        private System.Windows.Forms.Label ruleDOptionOneLabel;
        private System.Windows.Forms.Label ruleDOptionTwoLabel;
        private System.Windows.Forms.ComboBox timerOneStateComboBox;
        private System.Windows.Forms.CheckBox alarmCheckBox;
        private System.Windows.Forms.Panel settingPanel3;
        private System.Windows.Forms.CheckBox group2Day7CheckBox;
        private System.Windows.Forms.CheckBox group3EnabledCheckBox;
        private System.Windows.Forms.CheckBox group3Day1CheckBox;
        private System.Windows.Forms.CheckBox group3Day2CheckBox;
        private System.Windows.Forms.CheckBox group3Day3CheckBox;
        private System.Windows.Forms.Label titleLabel;
        private System.Windows.Forms.ComboBox timerOneOnHourComboBox;
        private System.Windows.Forms.CheckBox group3Day4CheckBox;
        private System.Windows.Forms.ComboBox timerOneOffHourComboBox;
        private System.Windows.Forms.CheckBox group3Day5CheckBox;
        private System.Windows.Forms.ComboBox timerOneOnMinuteComboBox;
        private System.Windows.Forms.Label deviceLabel;
        private System.Windows.Forms.ComboBox timerOneOffMinuteComboBox;
        private System.Windows.Forms.Label modelLabel;
        private System.Windows.Forms.Label versionLabel;
        private System.Windows.Forms.ComboBox groupOneTypeComboBox;
        private System.Windows.Forms.CheckBox group3Day6CheckBox;
        private System.Windows.Forms.Label channelLabel;
        private System.Windows.Forms.ComboBox groupOneSourceComboBox;
        private System.Windows.Forms.Label channelCountLabel;
        private System.Windows.Forms.ComboBox groupOneLowComboBox;
        private System.Windows.Forms.Label sensorLabel;
        private System.Windows.Forms.ComboBox groupOneHighComboBox;
        private System.Windows.Forms.Label sensorTypeLabel;
        private System.Windows.Forms.ComboBox timerTwoStateComboBox;
        private System.Windows.Forms.Label rangeLabel;
        private System.Windows.Forms.ComboBox timerTwoOnHourComboBox;
        private System.Windows.Forms.Label rangeUnitLabel;
        private System.Windows.Forms.ComboBox timerTwoOffHourComboBox;
        private System.Windows.Forms.Label lowLimitLabel;
        private System.Windows.Forms.ComboBox timerTwoOnMinuteComboBox;
        private System.Windows.Forms.Label highLimitLabel;
        private System.Windows.Forms.ComboBox timerTwoOffMinuteComboBox;
        private System.Windows.Forms.Label scheduleOneLabel;
        private System.Windows.Forms.ComboBox groupTwoTypeComboBox;
        private System.Windows.Forms.Label startOneLabel;
        private System.Windows.Forms.ComboBox groupTwoSourceComboBox;
        private System.Windows.Forms.CheckBox group3Day7CheckBox;
        private System.Windows.Forms.Label stopOneLabel;
        private System.Windows.Forms.ComboBox groupTwoLowComboBox;
        private System.Windows.Forms.Label durationOneLabel;
        private System.Windows.Forms.ComboBox groupTwoHighComboBox;
        private System.Windows.Forms.CheckBox channelEnabledCheckBox;
        private System.Windows.Forms.Label intervalOneLabel;
        private System.Windows.Forms.PictureBox Icon6PictureBox;
        private System.Windows.Forms.Label scheduleOneSlot0Label;
        private System.Windows.Forms.PictureBox Icon5PictureBox;
        private System.Windows.Forms.Label scheduleOneSlot1Label;
        private System.Windows.Forms.PictureBox Icon14PictureBox;
        private System.Windows.Forms.Label Status14Label;
        private System.Windows.Forms.Label Hint14Label;
        private System.Windows.Forms.TextBox ruleCAltBox;
        private System.Windows.Forms.Label scheduleOneSlot2Label;
        private System.Windows.Forms.TextBox ruleCExtraBox;
        private System.Windows.Forms.Label scheduleOneSlot3Label;
        private System.Windows.Forms.Label scheduleOneSlot4Label;
        private System.Windows.Forms.Label scheduleOneSlot5Label;
        private System.Windows.Forms.ComboBox inputModeComboBox;
        private System.Windows.Forms.Label scheduleOneSlot6Label;
        private System.Windows.Forms.Label Value3Label;
        private System.Windows.Forms.Label scheduleTwoLabel;
        private System.Windows.Forms.TextBox ruleDAltBox;
        private System.Windows.Forms.Label startTwoLabel;
        private System.Windows.Forms.Label stopTwoLabel;
        private System.Windows.Forms.ComboBox inputSensorComboBox;
        private System.Windows.Forms.TabPage overviewTabPage;
        private System.Windows.Forms.Label durationTwoLabel;
        private System.Windows.Forms.ComboBox sampleCountComboBox;
        private System.Windows.Forms.Label intervalTwoLabel;
        private System.Windows.Forms.ComboBox referenceSensorComboBox;
        private System.Windows.Forms.Label ResultLabel;
        private System.Windows.Forms.Label scheduleTwoSlot0Label;
        private System.Windows.Forms.Label scheduleTwoSlot1Label;
        private System.Windows.Forms.TextBox ruleDOptionOneBox;
        private System.Windows.Forms.Label scheduleTwoSlot2Label;
        private System.Windows.Forms.TabPage channelsTabPage;
        private System.Windows.Forms.TabControl innerTabControl1;
        private System.Windows.Forms.TabPage scheduleOneTabPage;
        private System.Windows.Forms.TabPage scheduleTwoTabPage;
        private System.Windows.Forms.TextBox ruleDOptionTwoBox;
        private System.Windows.Forms.Label scheduleTwoSlot3Label;
        private System.Windows.Forms.CheckBox channelDay1CheckBox;
        private System.Windows.Forms.TextBox generalValue1TextBox;
        private System.Windows.Forms.Label scheduleTwoSlot4Label;
        private System.Windows.Forms.Label scheduleTwoSlot5Label;
        private System.Windows.Forms.ComboBox ruleDInputComboBox;
        private System.Windows.Forms.TabControl innerTabControl2;
        private System.Windows.Forms.TabPage outputsTabPage;
        private System.Windows.Forms.TabPage alarmsTabPage;
        private System.Windows.Forms.TabPage PagesTab;
        private System.Windows.Forms.Label scheduleTwoSlot6Label;
        private System.Windows.Forms.TextBox generalValue2TextBox;
        private System.Windows.Forms.Label outputSensorLabel;
        private System.Windows.Forms.TextBox generalDecimalTextBox;
        private System.Windows.Forms.Label outputChannelCountLabel;
        private System.Windows.Forms.TextBox channelNameTextBox;
        private System.Windows.Forms.Label alarmSlot0Label;
        private System.Windows.Forms.TextBox percentTextBox;
        private System.Windows.Forms.Label alarmSlot1Label;
        private System.Windows.Forms.TextBox offsetTextBox;
        private System.Windows.Forms.TabControl innerTabControl3;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.TextBox gainTextBox;
        private System.Windows.Forms.Label alarmSlot2Label;
        private System.Windows.Forms.TextBox lowLimitTextBox;
        private System.Windows.Forms.Label alarmSlot3Label;
        private System.Windows.Forms.TextBox highLimitTextBox;
        private System.Windows.Forms.Label alarmSlot4Label;
        private System.Windows.Forms.TextBox timeoutTextBox;
        private System.Windows.Forms.Label alarmSlot5Label;
        private System.Windows.Forms.TextBox levelTextBox1;
        private System.Windows.Forms.Label alarmSlot6Label;
        private System.Windows.Forms.TextBox levelTextBox2;
        private System.Windows.Forms.Label alarmStartLabel;
        private System.Windows.Forms.TextBox levelTextBox3;
        private System.Windows.Forms.Label alarmStopLabel;
        private System.Windows.Forms.TextBox levelTextBox4;
        private System.Windows.Forms.Label alarmDurationLabel;
        private System.Windows.Forms.TextBox levelTextBox5;
        private System.Windows.Forms.Label alarmPriorityLabel;
        private System.Windows.Forms.TextBox levelTextBox6;
        private System.Windows.Forms.Label controlOneLabel;
        private System.Windows.Forms.TextBox levelTextBox7;
        private System.Windows.Forms.Label controlModeLabel;
        private System.Windows.Forms.TextBox levelTextBox8;
        private System.Windows.Forms.Label controlSetpointLabel;
        private System.Windows.Forms.TextBox levelTextBox9;
        private System.Windows.Forms.Label controlRateLabel;
        private System.Windows.Forms.TextBox levelTextBox10;
        private System.Windows.Forms.Label profileOneLabel;
        private System.Windows.Forms.TextBox levelTextBox11;
        private System.Windows.Forms.Label profileOneStartLabel;
        private System.Windows.Forms.TextBox levelTextBox12;
        private System.Windows.Forms.Label profileOneValueLabel;
        private System.Windows.Forms.TextBox levelTextBox13;
        private System.Windows.Forms.Label profileOneEndLabel;
        private System.Windows.Forms.TextBox levelTextBox14;
        private System.Windows.Forms.Label profileOneSlot0Label;
        private System.Windows.Forms.TextBox levelTextBox15;
        private System.Windows.Forms.Label profileOneSlot1Label;
        private System.Windows.Forms.TextBox levelTextBox16;
        private System.Windows.Forms.Label profileOneSlot2Label;
        private System.Windows.Forms.TextBox levelTextBox17;
        private System.Windows.Forms.Label profileOneSlot3Label;
        private System.Windows.Forms.TextBox levelTextBox18;
        private System.Windows.Forms.Label profileOneSlot4Label;
        private System.Windows.Forms.TextBox levelTextBox19;
        private System.Windows.Forms.Label profileOneSlot5Label;
        private System.Windows.Forms.TextBox levelTextBox20;
        private System.Windows.Forms.Label profileOneSlot6Label;
        private System.Windows.Forms.Button clearCommandTextButton;
        private System.Windows.Forms.Label Option2Label;
        private System.Windows.Forms.Label profileOneTimeLabel;
        private System.Windows.Forms.Label Option3Label;
        private System.Windows.Forms.Label profileTwoLabel;
        private System.Windows.Forms.Label profileTwoStartLabel;
        private System.Windows.Forms.Label TimeLabel;
        private System.Windows.Forms.Label Option1Label;
        private System.Windows.Forms.Label profileTwoValueLabel;
        private System.Windows.Forms.Label profileTwoEndLabel;
        private System.Windows.Forms.ComboBox ruleDModeComboBox;
        private System.Windows.Forms.Panel settingPanel4;
        private System.Windows.Forms.CheckBox channelDay2CheckBox;
        private System.Windows.Forms.CheckBox channelDay3CheckBox;
        private System.Windows.Forms.CheckBox channelDay4CheckBox;
        private System.Windows.Forms.CheckBox channelDay5CheckBox;
        private System.Windows.Forms.CheckBox channelDay6CheckBox;
        private System.Windows.Forms.Label profileTwoSlot0Label;
        private System.Windows.Forms.CheckBox channelDay7CheckBox;
        private System.Windows.Forms.ComboBox ruleDIndexComboBox;
        private System.Windows.Forms.CheckBox alarmDay1CheckBox;
        private System.Windows.Forms.Label profileTwoSlot1Label;
        private System.Windows.Forms.ComboBox ruleDSensorComboBox;
        private System.Windows.Forms.Label profileTwoSlot2Label;
        private System.Windows.Forms.ComboBox ruleAModeComboBox;
        private System.Windows.Forms.Label profileTwoSlot3Label;
        private System.Windows.Forms.CheckBox alarmDay2CheckBox;
        private System.Windows.Forms.ComboBox ruleAIndexComboBox;
        private System.Windows.Forms.Label profileTwoSlot4Label;
        private System.Windows.Forms.TextBox levelTextBox21;
        private System.Windows.Forms.Label profileTwoSlot5Label;
        private System.Windows.Forms.Label profileTwoSlot6Label;
        private System.Windows.Forms.TextBox levelTextBox22;
        private System.Windows.Forms.TabPage tabPage9;
        private System.Windows.Forms.TextBox levelTextBox23;
        private System.Windows.Forms.Label profileTwoTimeLabel;
        private System.Windows.Forms.ComboBox ruleAOnHourComboBox;
        private System.Windows.Forms.Label profileThreeLabel;
        private System.Windows.Forms.Label profileThreeNameLabel;
        private System.Windows.Forms.ComboBox ruleAOffHourComboBox;
        private System.Windows.Forms.Panel settingPanel5;
        private System.Windows.Forms.CheckBox alarmDay3CheckBox;
        private System.Windows.Forms.CheckBox alarmDay4CheckBox;
        private System.Windows.Forms.CheckBox alarmDay5CheckBox;
        private System.Windows.Forms.CheckBox alarmDay6CheckBox;
        private System.Windows.Forms.CheckBox alarmDay7CheckBox;
        private System.Windows.Forms.Label profileThreeStartLabel;
        private System.Windows.Forms.CheckBox secondAlarmCheckBox;
        private System.Windows.Forms.ComboBox ruleASensorComboBox;
        private System.Windows.Forms.CheckBox secondAlarmDay1CheckBox;
        private System.Windows.Forms.Label profileThreeValueLabel;
        private System.Windows.Forms.ComboBox ruleBModeComboBox;
        private System.Windows.Forms.Label profileThreeEndLabel;
        private System.Windows.Forms.ComboBox ruleBIndexComboBox;
        private System.Windows.Forms.Label profileThreeSlot0Label;
        private System.Windows.Forms.CheckBox secondAlarmDay2CheckBox;
        private System.Windows.Forms.TabPage tabPage10;
        private System.Windows.Forms.ComboBox ruleBOnHourComboBox;
        private System.Windows.Forms.Label profileThreeSlot1Label;
        private System.Windows.Forms.TextBox levelTextBox24;
        private System.Windows.Forms.Label profileThreeSlot2Label;
        private System.Windows.Forms.ComboBox ruleBOffHourComboBox;
        private System.Windows.Forms.Label profileThreeSlot3Label;
        private System.Windows.Forms.Label profileThreeSlot4Label;
        private System.Windows.Forms.ComboBox ruleBSensorComboBox;
        private System.Windows.Forms.Panel settingPanel6;
        private System.Windows.Forms.CheckBox secondAlarmDay3CheckBox;
        private System.Windows.Forms.CheckBox secondAlarmDay4CheckBox;
        private System.Windows.Forms.CheckBox secondAlarmDay5CheckBox;
        private System.Windows.Forms.CheckBox secondAlarmDay6CheckBox;
        private System.Windows.Forms.CheckBox secondAlarmDay7CheckBox;
        private System.Windows.Forms.Label profileThreeSlot5Label;
        private System.Windows.Forms.CheckBox outputACheckBox;
        private System.Windows.Forms.ComboBox ruleLevelComboBox;
        private System.Windows.Forms.CheckBox outputBCheckBox;
        private System.Windows.Forms.Label profileThreeSlot6Label;
        private System.Windows.Forms.ComboBox ruleCModeComboBox;
        private System.Windows.Forms.Label profileThreeTimeLabel;
        private System.Windows.Forms.ComboBox ruleCIndexComboBox;
        private System.Windows.Forms.Label portLabel;
        private System.Windows.Forms.CheckBox group4EnabledCheckBox;
        private System.Windows.Forms.Label Option2CopyLabel;
        private System.Windows.Forms.Label baudRateLabel;
        private System.Windows.Forms.Label Option3CopyLabel;
        private System.Windows.Forms.Label dataBitsLabel;
        private System.Windows.Forms.Label stopBitsLabel;
        private System.Windows.Forms.Label TimeCopyLabel;
        private System.Windows.Forms.Label Option1CopyLabel;
        private System.Windows.Forms.Label parityLabel;
        private System.Windows.Forms.TabPage tabPage11;
        /// <summary>
        /// WinForms treats radio buttons that share a parent container as one exclusive group.
        /// Checking one unchecks its siblings, so the panel each radio sits in sets which buttons
        /// exclude one another.
        /// </summary>
        private System.Windows.Forms.RadioButton channelOneRadio;
        private System.Windows.Forms.RadioButton channelTwoRadio;
        private System.Windows.Forms.RadioButton channelThreeRadio;
        private System.Windows.Forms.Panel channelPanel1;
        private System.Windows.Forms.Panel channelPanel2;
        private System.Windows.Forms.Label handshakeLabel;
        private System.Windows.Forms.RadioButton modeTwoSecondRadio;
        private System.Windows.Forms.RadioButton presetRadio1;
        private System.Windows.Forms.RadioButton modeTwoFirstRadio;
        private System.Windows.Forms.Panel channelPanel3;
        private System.Windows.Forms.Label timeoutLabel;
        private System.Windows.Forms.RadioButton modeThreeSecondRadio;
        private System.Windows.Forms.RadioButton presetRadio2;
        private System.Windows.Forms.RadioButton modeThreeFirstRadio;
        private System.Windows.Forms.Label deviceAddressLabel;
        private System.Windows.Forms.Label logIntervalLabel;
        private System.Windows.Forms.Label languageLabel;
        private System.Windows.Forms.Label unitLabel;
        private System.Windows.Forms.Panel channelPanel4;
        private System.Windows.Forms.Label statusCaptionLabel;
        private System.Windows.Forms.RadioButton modeFourSecondRadio;
        private System.Windows.Forms.RadioButton presetRadio3;
        private System.Windows.Forms.RadioButton modeFourFirstRadio;
        private System.Windows.Forms.Panel channelPanel5;
        private System.Windows.Forms.Label dateLabel;
        private System.Windows.Forms.RadioButton modeFiveSecondRadio;
        private System.Windows.Forms.RadioButton presetRadio4;
        private System.Windows.Forms.RadioButton modeFiveFirstRadio;
        private System.Windows.Forms.Panel channelPanel6;
        private System.Windows.Forms.Label clockLabel;
        private System.Windows.Forms.RadioButton modeSixSecondRadio;
        private System.Windows.Forms.RadioButton presetRadio5;
        private System.Windows.Forms.RadioButton modeSixFirstRadio;
        private System.Windows.Forms.Panel channelPanel7;
        private System.Windows.Forms.Label syncLabel;
        private System.Windows.Forms.RadioButton modeSevenSecondRadio;
        private System.Windows.Forms.RadioButton presetRadio6;
        private System.Windows.Forms.RadioButton modeSevenFirstRadio;
        private System.Windows.Forms.Panel channelPanel8;
        private System.Windows.Forms.Label readingsLabel;
        private System.Windows.Forms.RadioButton modeEightSecondRadio;
        private System.Windows.Forms.RadioButton presetRadio7;
        private System.Windows.Forms.RadioButton modeEightFirstRadio;
        private System.Windows.Forms.Button exportButton;
        private System.Windows.Forms.TabPage tabPage12;
        private System.Windows.Forms.Label currentLabel;
        private System.Windows.Forms.ComboBox ruleCOnHourComboBox;
        private System.Windows.Forms.CheckBox settingCheckBox52;
        private System.Windows.Forms.TextBox settingTextBox49;
        private System.Windows.Forms.Label minimumLabel;
        private System.Windows.Forms.ComboBox ruleCOffHourComboBox;
        private System.Windows.Forms.Label maximumLabel;
        private System.Windows.Forms.ComboBox ruleCSensorComboBox;
        private System.Windows.Forms.Label averageLabel;
        private System.Windows.Forms.Label CodeCopyLabel;
        private System.Windows.Forms.Label statusCaption2Label;
        private System.Windows.Forms.Label GroupValueLabel;
        private System.Windows.Forms.Label inputOneLabel;
        private System.Windows.Forms.Label Flag1Label;
        private System.Windows.Forms.Label Flag9Label;
        private System.Windows.Forms.Label Flag8Label;
        private System.Windows.Forms.Label Flag7Label;
        private System.Windows.Forms.Label Flag6Label;
        private System.Windows.Forms.Label Flag5Label;
        private System.Windows.Forms.Label Flag4Label;
        private System.Windows.Forms.Label Flag3Label;
        private System.Windows.Forms.Label Flag2Label;
        private System.Windows.Forms.Label inputTwoLabel;
        private System.Windows.Forms.Label inputThreeLabel;
        private System.Windows.Forms.Label inputFourLabel;
        private System.Windows.Forms.Label outputOneLabel;
        private System.Windows.Forms.Label outputTwoLabel;
        private System.Windows.Forms.Label outputThreeLabel;
        private System.Windows.Forms.Label outputFourLabel;
        private System.Windows.Forms.Label relayOneLabel;
        private System.Windows.Forms.Label relayTwoLabel;
        private System.Windows.Forms.ComboBox profileComboBox;
        private System.Windows.Forms.CheckBox settingCheckBox53;
        private System.Windows.Forms.Label relayThreeLabel;
        private System.Windows.Forms.Label NameLabel;
        private System.Windows.Forms.Button uploadImageButton;
        /// <summary>
        /// Value must stay between Minimum and Maximum, or ArgumentOutOfRangeException is thrown.
        /// When progressCount or blockCount feeds this bar, Maximum has to be set before Value. For
        /// example, with Maximum 100, writing 101 throws.
        /// </summary>
        private System.Windows.Forms.ProgressBar uploadProgressBar;
        private System.Windows.Forms.Label relayFourLabel;
        private System.Windows.Forms.Label alarmStateLabel;
        private System.Windows.Forms.Label memoryLabel;
        private System.Windows.Forms.GroupBox inputGroupBox;
        private System.Windows.Forms.GroupBox controlOneGroupBox;
        private System.Windows.Forms.GroupBox controlTwoGroupBox;
        private System.Windows.Forms.GroupBox profileTwoGroupBox;
        private System.Windows.Forms.GroupBox profileThreeGroupBox;
        private System.Windows.Forms.GroupBox portGroupBox;
        private System.Windows.Forms.GroupBox deviceGroupBox;
        private System.Windows.Forms.GroupBox radioGroupBox;
        private System.Windows.Forms.GroupBox monitorGroupBox;
        private System.Windows.Forms.Label pageLabel;
        private System.Windows.Forms.Label statusCaption3Label;
        private System.Windows.Forms.Label inputOneCopyLabel;
        private System.Windows.Forms.Label inputTwoCopyLabel;
        private System.Windows.Forms.Button exportSettingsButton;
        private System.Windows.Forms.Label DifferenceLabel;
        private System.Windows.Forms.Label inputThreeCopyLabel;
        private System.Windows.Forms.TextBox settingTextBox50;
        private System.Windows.Forms.TextBox settingTextBox51;
        private System.Windows.Forms.Label inputFourCopyLabel;
        private System.Windows.Forms.Label choiceOneLabel;
        private System.Windows.Forms.TextBox settingTextBox52;
        private System.Windows.Forms.Label choiceTwoLabel;
        private System.Windows.Forms.TextBox settingTextBox53;
        private System.Windows.Forms.Label choiceThreeLabel;
        private System.Windows.Forms.TextBox settingTextBox54;
        private System.Windows.Forms.Label choiceFourLabel;
        private System.Windows.Forms.Label choiceFiveLabel;
        private System.Windows.Forms.Label legendLabel;
        private System.Windows.Forms.Label legendTitleLabel;
        /// <summary>
        /// Five step constants, 0 to 4, typed as byte. Comparing them with an int promotes the byte
        /// to int, so no cast is needed for tests, only for assignments into byte fields.
        /// </summary>
        private const byte StateStep0 = 0;
        private const byte StateStep1 = 1;
        private const byte StateStep2 = 2;
        private const byte StateStep3 = 3;
        private const byte StateStep4 = 4;
        /// <summary>
        /// Twelve consecutive error codes from 1 to 12. None of them is 0, so errorCode's default
        /// of 0 matches none of these values.
        /// </summary>
        private const byte ErrorCode1 = 1;
        private const byte ErrorCode2 = 2;
        private const byte ErrorCode3 = 3;
        private const byte ErrorCode4 = 4;
        private const byte ErrorCode5 = 5;
        private const byte ErrorCode6 = 6;
        private const byte ErrorCode7 = 7;
        private const byte ErrorCode8 = 8;
        private const byte ErrorCode9 = 9;
        private const byte ErrorCode10 = 10;
        private const byte ErrorCode11 = 11;
        private const byte ErrorCode12 = 12;
        /// <summary>
        /// Sits well apart from the 1 to 12 run. A range test such as code &gt;= ErrorCode1
        /// &amp;&amp; code &lt;= ErrorCode12 therefore excludes it.
        /// </summary>
        private const byte ErrorCodeGeneral = 101;
        /// <summary>
        /// Defaults to 0, which is not among the ErrorCode constants, so a zero value can be told
        /// apart from every declared code.
        /// </summary>
        private byte errorCode;
        /// <summary>
        /// Defaults to false. It is a separate field from errorCode, so setting one does not change
        /// the other; code that resets state has to clear both.
        /// </summary>
        private bool failed;
        /// <summary>
        /// Reply codes 0, 1 and 2, typed as byte.
        /// </summary>
        private const byte ReplyCode0 = 0;
        private const byte ReplyCode1 = 1;
        private const byte ReplyCode2 = 2;
        /// <summary>
        /// Equal to 64, the same value as ByteBit6. To test it, mask a byte: (reply &amp;
        /// ReplyCodeMask) != 0. The &amp; yields an int, so storing a masked result back into a
        /// byte needs a (byte) cast.
        /// </summary>
        private const byte ReplyCodeMask = 64;
        /// <summary>
        /// Four sub-command values, 0 to 3. They share the byte type with the subCommand field, so
        /// they can be assigned to it without a cast.
        /// </summary>
        private const byte SubCommand0 = 0;
        private const byte SubCommand1 = 1;
        private const byte SubCommand2 = 2;
        private const byte SubCommand3 = 3;
        /// <summary>
        /// PendingMode and CurrentMode are separate ints that both start at 0. They hold the same
        /// value until one of them is assigned.
        /// </summary>
        private int PendingMode;
        private int CurrentMode;
        /// <summary>
        /// A rectangular two-dimensional array, null until allocated. Use GetLength(0) and
        /// GetLength(1) to read its row and column counts. Length gives rows times columns, for
        /// example 24 for a 4 by 6 array.
        /// </summary>
        private System.Windows.Forms.TextBox[,] PrimaryCellBoxes;
        /// <summary>
        /// Has the same element type as PrimaryCellBoxes, but is a separate array. Allocating or
        /// filling one does not touch the other, so code that pairs their cells by index relies on
        /// both having the same dimensions.
        /// </summary>
        private System.Windows.Forms.TextBox[,] SecondaryCellBoxes;
        /// <summary>
        /// Reading labels are held in their own grid, apart from the two grids of cell boxes.
        /// </summary>
        private System.Windows.Forms.Label[,] CellReadingLabels;
        /// <summary>
        /// Null until assigned. Any member access on it before then throws NullReferenceException.
        /// </summary>
        private DeviceLink device;
        /// <summary>
        /// Starts false, so any path that checks it before sending stays blocked until code in the
        /// class sets it true.
        /// </summary>
        private bool canSend;
        /// <summary>
        /// A byte holds 0 to 255. In the default unchecked context, incrementing 255 wraps it to 0
        /// rather than throwing, so any count above 255 repeats.
        /// </summary>
        private byte sendCounter;
        /// <summary>
        /// Typed as byte to match the SubCommand constants. It starts at 0, equal to SubCommand0.
        /// </summary>
        private byte subCommand;
        /// <summary>
        /// pendingSync, pendingRead, verifyAfterSync and pendingWrite are independent bools that
        /// all start false. Setting one leaves the others unchanged.
        /// </summary>
        private bool pendingSync;
        private bool pendingRead;
        private bool verifyAfterSync;
        private bool pendingWrite;
        /// <summary>
        /// deviceReady and inputsValid both start false. Until code in the class sets them, any
        /// check that requires either one fails.
        /// </summary>
        private bool deviceReady;
        private bool inputsValid;
        /// <summary>
        /// A byte, so it holds 0 to 255. The Address constants are int and go up to 111, so
        /// assigning one here needs a (byte) cast, while comparing against one needs none.
        /// </summary>
        private byte AddressValue;
        /// <summary>
        /// Null until assigned. String concatenation treats null as empty, so LogText + "x" gives
        /// "x", but calling a method such as LogText.Length on null throws.
        /// </summary>
        private string LogText;
        /// <summary>
        /// blockCount and imageLength are int counts that start at 0. Dividing by a zero blockCount
        /// throws DivideByZeroException.
        /// </summary>
        private int blockCount;
        private int imageLength;
        /// <summary>
        /// An int that starts at 0.
        /// </summary>
        private int DisplayTimeout;
        /// <summary>
        /// Starts at 0. When it is shown on uploadProgressBar, it must not exceed that bar's
        /// Maximum.
        /// </summary>
        private int progressCount;
        /// <summary>
        /// A byte, so values above 255 wrap in the default unchecked context. It starts at 0.
        /// </summary>
        private byte PageIndex;
        /// <summary>
        /// Single-bit byte masks. ByteBitN equals 1 shifted left by N, for example ByteBit5 = 1
        /// &lt;&lt; 5 = 32, and the declared set runs from bit 0 (1) to bit 6 (64). They can be
        /// combined with |, for example ByteBit0 | ByteBit2 = 5.
        /// </summary>
        private const byte ByteBit6 = 64;
        private const byte ByteBit5 = 32;
        private const byte ByteBit4 = 16;
        private const byte ByteBit3 = 8;
        private const byte ByteBit2 = 4;
        private const byte ByteBit1 = 2;
        private const byte ByteBit0 = 1;
        /// <summary>
        /// The same single-bit masks, but ushort, for bits 0 to 8. WordBit8 = 256 is above byte's
        /// 255 limit, so it could not be stored in the byte masks above. A flag is set when (word
        /// &amp; WordBit8) != 0.
        /// </summary>
        private const ushort WordBit0 = 1;
        private const ushort WordBit1 = 2;
        private const ushort WordBit2 = 4;
        private const ushort WordBit3 = 8;
        private const ushort WordBit4 = 16;
        private const ushort WordBit5 = 32;
        private const ushort WordBit6 = 64;
        private const ushort WordBit7 = 128;
        private const ushort WordBit8 = 256;
        /// <summary>
        /// Consecutive indexes from 0 to 5. Used as SelectedIndex values, each one needs a list
        /// with at least index + 1 items.
        /// </summary>
        private const int OptionIndex0 = 0;
        private const int OptionIndex1 = 1;
        private const int OptionIndex2 = 2;
        private const int OptionIndex3 = 3;
        private const int OptionIndex4 = 4;
        private const int OptionIndex5 = 5;
        /// <summary>
        /// Value 15, outside the 0 to 5 run above. Used as a list index, it needs at least 16
        /// items.
        /// </summary>
        private const int OptionIndexFifteen = 15;
        /// <summary>
        /// Steps of 120 from 0 up to LevelStep8. LevelStepN is N × 120, so LevelStep4 = 480 and
        /// LevelStep8 = 960.
        /// </summary>
        private const int LevelStep0 = 0;
        private const int LevelStep1 = 120;
        private const int LevelStep2 = 240;
        private const int LevelStep3 = 360;
        private const int LevelStep4 = 480;
        private const int LevelStep5 = 600;
        private const int LevelStep6 = 720;
        private const int LevelStep7 = 840;
        private const int LevelStep8 = 960;
        /// <summary>
        /// 1020 is only 60 above LevelStep8 (960), so the last step is half the usual 120 width.
        /// </summary>
        private const int LevelStepTop = 1020;
        /// <summary>
        /// One less than LevelMaximum. A test such as value &gt; LevelCeiling is true only for 2047
        /// and above.
        /// </summary>
        private const int LevelCeiling = 2046;
        /// <summary>
        /// 2047 is 2^11 − 1, the largest value that fits in eleven bits (111 1111 1111 in binary).
        /// It fits in an int or ushort, but not in a byte.
        /// </summary>
        private const int LevelMaximum = 2047;
        /// <summary>
        /// Stands alone at 0. The next declared address is Address32, so 1 to 31 have no named
        /// constant.
        /// </summary>
        private const int Address0 = 0;
        /// <summary>
        /// An unbroken run from 32 to 111 follows, 80 constants in all. Each constant's value
        /// equals the number in its name, so offsets can be computed: Address32 + 10 = Address42.
        /// </summary>
        private const int Address32 = 32;
        private const int Address33 = 33;
        private const int Address34 = 34;
        private const int Address35 = 35;
        private const int Address36 = 36;
        private const int Address37 = 37;
        private const int Address38 = 38;
        private const int Address39 = 39;
        private const int Address40 = 40;
        private const int Address41 = 41;
        private const int Address42 = 42;
        private const int Address43 = 43;
        private const int Address44 = 44;
        private const int Address45 = 45;
        private const int Address46 = 46;
        private const int Address47 = 47;
        private const int Address48 = 48;
        private const int Address49 = 49;
        private const int Address50 = 50;
        private const int Address51 = 51;
        private const int Address52 = 52;
        private const int Address53 = 53;
        private const int Address54 = 54;
        private const int Address55 = 55;
        private const int Address56 = 56;
        private const int Address57 = 57;
        private const int Address58 = 58;
        private const int Address59 = 59;
        private const int Address60 = 60;
        private const int Address61 = 61;
        private const int Address62 = 62;
        private const int Address63 = 63;
        private const int Address64 = 64;
        private const int Address65 = 65;
        private const int Address66 = 66;
        private const int Address67 = 67;
        private const int Address68 = 68;
        private const int Address69 = 69;
        private const int Address70 = 70;
        private const int Address71 = 71;
        private const int Address72 = 72;
        private const int Address73 = 73;
        private const int Address74 = 74;
        private const int Address75 = 75;
        private const int Address76 = 76;
        private const int Address77 = 77;
        private const int Address78 = 78;
        private const int Address79 = 79;
        private const int Address80 = 80;
        private const int Address81 = 81;
        private const int Address82 = 82;
        private const int Address83 = 83;
        private const int Address84 = 84;
        private const int Address85 = 85;
        private const int Address86 = 86;
        private const int Address87 = 87;
        private const int Address88 = 88;
        private const int Address89 = 89;
        private const int Address90 = 90;
        private const int Address91 = 91;
        private const int Address92 = 92;
        private const int Address93 = 93;
        private const int Address94 = 94;
        private const int Address95 = 95;
        private const int Address96 = 96;
        private const int Address97 = 97;
        private const int Address98 = 98;
        private const int Address99 = 99;
        private const int Address100 = 100;
        private const int Address101 = 101;
        private const int Address102 = 102;
        private const int Address103 = 103;
        private const int Address104 = 104;
        private const int Address105 = 105;
        private const int Address106 = 106;
        private const int Address107 = 107;
        private const int Address108 = 108;
        private const int Address109 = 109;
        private const int Address110 = 110;
        private const int Address111 = 111;
        /// <summary>
        /// Forty-six consecutive indexes from 0 to 45. Each value equals the number in its name, so
        /// FieldIndex0 + k equals FieldIndexk for any k from 0 to 45.
        /// </summary>
        private const int FieldIndex0 = 0;
        private const int FieldIndex1 = 1;
        private const int FieldIndex2 = 2;
        private const int FieldIndex3 = 3;
        private const int FieldIndex4 = 4;
        private const int FieldIndex5 = 5;
        private const int FieldIndex6 = 6;
        private const int FieldIndex7 = 7;
        private const int FieldIndex8 = 8;
        private const int FieldIndex9 = 9;
        private const int FieldIndex10 = 10;
        private const int FieldIndex11 = 11;
        private const int FieldIndex12 = 12;
        private const int FieldIndex13 = 13;
        private const int FieldIndex14 = 14;
        private const int FieldIndex15 = 15;
        private const int FieldIndex16 = 16;
        private const int FieldIndex17 = 17;
        private const int FieldIndex18 = 18;
        private const int FieldIndex19 = 19;
        private const int FieldIndex20 = 20;
        private const int FieldIndex21 = 21;
        private const int FieldIndex22 = 22;
        private const int FieldIndex23 = 23;
        private const int FieldIndex24 = 24;
        private const int FieldIndex25 = 25;
        private const int FieldIndex26 = 26;
        private const int FieldIndex27 = 27;
        private const int FieldIndex28 = 28;
        private const int FieldIndex29 = 29;
        private const int FieldIndex30 = 30;
        private const int FieldIndex31 = 31;
        private const int FieldIndex32 = 32;
        private const int FieldIndex33 = 33;
        private const int FieldIndex34 = 34;
        private const int FieldIndex35 = 35;
        private const int FieldIndex36 = 36;
        private const int FieldIndex37 = 37;
        private const int FieldIndex38 = 38;
        private const int FieldIndex39 = 39;
        private const int FieldIndex40 = 40;
        private const int FieldIndex41 = 41;
        private const int FieldIndex42 = 42;
        private const int FieldIndex43 = 43;
        private const int FieldIndex44 = 44;
        private const int FieldIndex45 = 45;
        /// <summary>
        /// Three column indexes, 0 to 2. Used on a two-dimensional array, each one must be below
        /// GetLength(1), or IndexOutOfRangeException is thrown.
        /// </summary>
        private const int ColumnIndex0 = 0;
        private const int ColumnIndex1 = 1;
        private const int ColumnIndex2 = 2;
        /// <summary>
        /// These text fields are all null until assigned. ComboBox.Items.Add throws
        /// ArgumentNullException for a null item, so each one must hold text before it is added to
        /// a list.
        /// </summary>
        private string SourceOptionA;
        private string SourceOptionB;
        /// <summary>
        /// Null until assigned. Assigning null to a Label's Text shows an empty label and does not
        /// throw.
        /// </summary>
        private string warningText;
        private string ModeOptionA;
        private string ModeOptionB;
        private string SubModeOptionA;
        private string SubModeOptionB;
        private string ActionOptionExtra;
        private string ChannelDefaultText;
        private string DirectionOptionA;
        private string DirectionOptionB;
        /// <summary>
        /// Four variant texts, numbered 0 to 3. When added in order, each one's list position
        /// matches the number in its name.
        /// </summary>
        private string VariantOption0;
        private string VariantOption1;
        private string VariantOption2;
        private string VariantOption3;
        private string StateOptionA;
        private string StateOptionB;
        private string TypeOptionA;
        private string TypeOptionB;
        private string LowCaptionA;
        private string HighCaptionA;
        private string LowCaptionB;
        private string HighCaptionB;
        private string InputOptionA;
        private string InputOptionB;
        /// <summary>
        /// Four texts numbered 0 to 3, like the variant options above.
        /// </summary>
        private string RuleDModeOption0;
        private string RuleDModeOption1;
        private string RuleDModeOption2;
        private string RuleDModeOption3;
        /// <summary>
        /// Six relay mode texts numbered 0 to 5. That matches the range of OptionIndex0 to
        /// OptionIndex5, which is one way their list positions can line up.
        /// </summary>
        private string RelayModeOption0;
        private string RelayModeOption1;
        private string RelayModeOption2;
        private string RelayModeOption3;
        private string RelayModeOption4;
        private string RelayModeOption5;
        /// <summary>
        /// Like the other option texts, null until assigned.
        /// </summary>
        private string NoneOption;
        /// <summary>
        /// Seven slot names numbered 0 to 6. Seven slot labels per schedule and profile group are
        /// declared above with the same numbering.
        /// </summary>
        private string SlotName0;
        private string SlotName1;
        private string SlotName2;
        private string SlotName3;
        private string SlotName4;
        private string SlotName5;
        private string SlotName6;
        /// <summary>
        /// Pairs by number with OptionIndexFifteen. For the text to appear at index 15 of a list,
        /// fifteen items must come before it.
        /// </summary>
        private string OptionTextFifteen;
        /// <summary>
        /// Six texts numbered 0 to 5, the same range as OptionIndex0 to OptionIndex5.
        /// </summary>
        private string OptionText0;
        private string OptionText1;
        private string OptionText2;
        private string OptionText3;
        private string OptionText4;
        private string OptionText5;
        /// <summary>
        /// StateTextOn and StateTextOff start null. A comparison such as text == StateTextOn is
        /// false for any non-null text until they are assigned.
        /// </summary>
        private string StateTextOn;
        private string StateTextOff;
        /// <summary>
        /// Null until assigned. Since concatenation treats null as empty, CellLabelPrefix + 3 gives
        /// "3" before assignment and "P3" once it holds "P".
        /// </summary>
        private string CellLabelPrefix;
    }
}
