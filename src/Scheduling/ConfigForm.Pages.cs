/*
 * Keeps a 2048-byte configuration image (configData) in step with the form. The Show* methods
 * decode fixed offsets into controls, and the Save* methods encode the controls back at the same
 * offsets. Eight 120-byte channel records fill bytes 0..959, the general block starts at 960, and
 * a CRC-16 over bytes 0..2045 sits in the last two bytes. A file is written only after the form
 * has been saved into the image and the CRC refreshed, and a loaded file is kept only if its CRC
 * matches; otherwise the previous image is restored. The constructor also enforces a single
 * running instance and loads a language choice, which is saved to a file and applied by
 * restarting.
 */
using System;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using App.Strings;

namespace App.Scheduling
{
    public partial class ConfigForm : Form
    {
        private string windowCaption = StringTable.GetString81();

private string pageHeading = StringTable.GetString82();

private string pageSubheading = StringTable.GetString82();

private string pageFooter = StringTable.GetString83();

private byte[] CellReadingBytes = new byte[200];

private byte[] CellStateBytes = new byte[97];

private bool controlWorkerIdle = true;

private bool syncWorkerIdle = true;

private bool readWorkerIdle = true;

private bool firstReplyPending = true;

/// <summary>
/// Frame buffer read by ReadWord at raw indexes and by ReadDeviceValue from index + 4. With 64
/// bytes, ReadDeviceValue needs index ≤ 56 and ReadWord needs index ≤ 62 to stay in bounds.
/// </summary>
private byte[] FrameData = new byte[64];

/// <summary>
/// Layout as used here: channel n occupies n*120 to n*120+119 for n 0..7, and the general block
/// runs from 960 (8 × 120) to 1005. Byte 1020 holds the profile index, byte 1022 the auto-start
/// flag, and bytes 2046 (low) and 2047 (high) the CRC of bytes 0..2045.
/// </summary>
private byte[] configData = new byte[2048];

private byte[] configBackup = new byte[2048];

private byte[] imageBytes = new byte[128000];

private byte[] readbackBytes = new byte[128000];

private byte[] controlCommand = new byte[64];

private byte[] commandBuffer = new byte[64];

private string PassText = StringTable.GetString84();

private string FailText = StringTable.GetString85();

private string tabTitleText = StringTable.GetString86();

private string readFailedText = StringTable.GetString87();

private string syncFailedText = StringTable.GetString88();

private string gainLabelText = StringTable.GetString89();

private string imageCheckedText = StringTable.GetString90();

private string badFileText = StringTable.GetString91();

private string readBackMatchText = StringTable.GetString92();

private string uploadFailedText = StringTable.GetString93();

private string uploadDoneText = StringTable.GetString94();

private string syncVerifiedText = StringTable.GetString95();

private string pagesReadText = StringTable.GetString96();

private string fileSavedText = StringTable.GetString95();

private string loadedNoticeText = StringTable.GetString96();

private string resetLabelText = StringTable.GetString97();

private string errorMessage = StringTable.GetString98();

private string loadDefaultsPrompt = StringTable.GetString99();

/// <summary>
/// The single-instance check runs first, so a second copy exits before any window or device work.
/// InitializeComponent runs before LoadLanguageSetting, which adds items to languageComboBox and
/// sets its selection.
/// </summary>
public ConfigForm()
	{
		EnsureSingleInstance();
        InitializeComponent();
        // The language setting has to load before PopulateFromFile, which picks the language file
        // by languageIndex.
        LoadLanguageSetting();
        PopulateFromFile();
        this.BuildCellGrid();
        mainTimer.Start();
        this.InitializeControls();
        ValidateInputFields();
        CreateDevice();
    }

	/// <summary>
	/// Decodes the general block at 960..1005 into the controls and only reads configData. Group 1
	/// sits at +12..+20, group 2 at +21..+29 and group 3 at +30..+39. Each group's second decimal
	/// value is stored apart, at +40, +42 or +44. SaveGeneralPage writes the same offsets, so a
	/// change here needs the matching change there.
	/// </summary>
	private void ShowGeneralPage()
	{
		int offset = 960;
		// Only an exact 1 checks the box. A 0, 0xFF or any other byte shows it unchecked, and a
		// later save then writes 0.
		if (this.configData[offset] == 1)
		{
			this.generalEnabledCheckBox.Checked = true;
		}
		else
		{
			this.generalEnabledCheckBox.Checked = false;
		}
		// Four-byte big-endian values sit at +1..+4 and +5..+8. The decimal field at +9 takes two
		// bytes and ends where the sensor byte at +11 begins.
		uint value = this.ReadUInt32BigEndian(offset + 1);
		this.generalValue1TextBox.Text = System.Convert.ToString(value);
		value = this.ReadUInt32BigEndian(offset + 5);
		this.generalValue2TextBox.Text = System.Convert.ToString(value);
		this.generalDecimalTextBox.Text = this.ReadDecimalText(offset + 9);
		this.SelectComboIndex(this.ruleDSensorComboBox, this.configData[offset + 11]);
		if (this.configData[offset + 12] == 1)
		{
			this.group1EnabledCheckBox.Checked = true;
		}
		else
		{
			this.group1EnabledCheckBox.Checked = false;
		}
		this.SelectComboIndex(this.ruleAModeComboBox, this.configData[offset + 13]);
		// UpdateRuleAFields runs after the mode combo is set but before the index combo and text
		// boxes are, so it sees the loaded mode alongside the index selection left over from
		// before.
		UpdateRuleAFields();
		// Index bytes are stored one-based: a stored 3 selects item 2, and SaveGeneralPage writes
		// SelectedIndex + 1 back.
		this.SelectComboIndex(this.ruleAIndexComboBox, this.configData[offset + 14] - 1);
		this.ruleAAltBox.Text = this.ReadDecimalText(offset + 15);
		this.ruleAExtraBox.Text = this.ReadDecimalText(offset + 40);
		// Day 1 maps to ByteBit6, down to day 7 at ByteBit0. Every day mask in this file uses this
		// same mapping, on both the show and save side.
		byte group1Days = this.configData[offset + 17];
		if ((group1Days & ByteBit6) == ByteBit6)
		{
			this.group1Day1CheckBox.Checked = true;
		}
		else
		{
			this.group1Day1CheckBox.Checked = false;
		}
		if ((group1Days & ByteBit5) == ByteBit5)
		{
			this.group1Day2CheckBox.Checked = true;
		}
		else
		{
			this.group1Day2CheckBox.Checked = false;
		}
		if ((group1Days & ByteBit4) == ByteBit4)
		{
			this.group1Day3CheckBox.Checked = true;
		}
		else
		{
			this.group1Day3CheckBox.Checked = false;
		}
		if ((group1Days & ByteBit3) == ByteBit3)
		{
			this.group1Day4CheckBox.Checked = true;
		}
		else
		{
			this.group1Day4CheckBox.Checked = false;
		}
		if ((group1Days & ByteBit2) == ByteBit2)
		{
			this.group1Day5CheckBox.Checked = true;
		}
		else
		{
			this.group1Day5CheckBox.Checked = false;
		}
		if ((group1Days & ByteBit1) == ByteBit1)
		{
			this.group1Day6CheckBox.Checked = true;
		}
		else
		{
			this.group1Day6CheckBox.Checked = false;
		}
		if ((group1Days & ByteBit0) == ByteBit0)
		{
			this.group1Day7CheckBox.Checked = true;
		}
		else
		{
			this.group1Day7CheckBox.Checked = false;
		}
		this.SelectComboIndex(this.ruleAOnHourComboBox, this.configData[offset + 18]);
		this.SelectComboIndex(this.ruleAOffHourComboBox, this.configData[offset + 19]);
		this.SelectComboIndex(this.ruleASensorComboBox, this.configData[offset + 20]);
		if (this.configData[offset + 21] == 1)
		{
			this.group2EnabledCheckBox.Checked = true;
		}
		else
		{
			this.group2EnabledCheckBox.Checked = false;
		}
		this.SelectComboIndex(this.ruleBModeComboBox, this.configData[offset + 22]);
		UpdateRuleBFields();
		this.SelectComboIndex(this.ruleBIndexComboBox, this.configData[offset + 23] - 1);
		this.ruleBAltBox.Text = this.ReadDecimalText(offset + 24);
		this.ruleBExtraBox.Text = this.ReadDecimalText(offset + 42);
		byte group2Days = this.configData[offset + 26];
		if ((group2Days & ByteBit6) == ByteBit6)
		{
			this.group2Day1CheckBox.Checked = true;
		}
		else
		{
			this.group2Day1CheckBox.Checked = false;
		}
		if ((group2Days & ByteBit5) == ByteBit5)
		{
			this.group2Day2CheckBox.Checked = true;
		}
		else
		{
			this.group2Day2CheckBox.Checked = false;
		}
		if ((group2Days & ByteBit4) == ByteBit4)
		{
			this.group2Day3CheckBox.Checked = true;
		}
		else
		{
			this.group2Day3CheckBox.Checked = false;
		}
		if ((group2Days & ByteBit3) == ByteBit3)
		{
			this.group2Day4CheckBox.Checked = true;
		}
		else
		{
			this.group2Day4CheckBox.Checked = false;
		}
		if ((group2Days & ByteBit2) == ByteBit2)
		{
			this.group2Day5CheckBox.Checked = true;
		}
		else
		{
			this.group2Day5CheckBox.Checked = false;
		}
		if ((group2Days & ByteBit1) == ByteBit1)
		{
			this.group2Day6CheckBox.Checked = true;
		}
		else
		{
			this.group2Day6CheckBox.Checked = false;
		}
		if ((group2Days & ByteBit0) == ByteBit0)
		{
			this.group2Day7CheckBox.Checked = true;
		}
		else
		{
			this.group2Day7CheckBox.Checked = false;
		}
		this.SelectComboIndex(this.ruleBOnHourComboBox, this.configData[offset + 27]);
		this.SelectComboIndex(this.ruleBOffHourComboBox, this.configData[offset + 28]);
		this.SelectComboIndex(this.ruleBSensorComboBox, this.configData[offset + 29]);
		if (this.configData[offset + 30] == 1)
		{
			this.group3EnabledCheckBox.Checked = true;
		}
		else
		{
			this.group3EnabledCheckBox.Checked = false;
		}
		// Only group 3 has the level byte at +31. That is why its mode sits two places after its
		// enabled flag, while groups 1 and 2 have their mode directly after theirs.
		this.SelectComboIndex(this.ruleLevelComboBox, this.configData[offset + 31]);
		this.SelectComboIndex(this.ruleCModeComboBox, this.configData[offset + 32]);
		UpdateRuleCFields();
		this.SelectComboIndex(this.ruleCIndexComboBox, this.configData[offset + 33] - 1);
		this.ruleCAltBox.Text = this.ReadDecimalText(offset + 34);
		this.ruleCExtraBox.Text = this.ReadDecimalText(offset + 44);
		byte group3Days = this.configData[offset + 36];
		if ((group3Days & ByteBit6) == ByteBit6)
		{
			this.group3Day1CheckBox.Checked = true;
		}
		else
		{
			this.group3Day1CheckBox.Checked = false;
		}
		if ((group3Days & ByteBit5) == ByteBit5)
		{
			this.group3Day2CheckBox.Checked = true;
		}
		else
		{
			this.group3Day2CheckBox.Checked = false;
		}
		if ((group3Days & ByteBit4) == ByteBit4)
		{
			this.group3Day3CheckBox.Checked = true;
		}
		else
		{
			this.group3Day3CheckBox.Checked = false;
		}
		if ((group3Days & ByteBit3) == ByteBit3)
		{
			this.group3Day4CheckBox.Checked = true;
		}
		else
		{
			this.group3Day4CheckBox.Checked = false;
		}
		if ((group3Days & ByteBit2) == ByteBit2)
		{
			this.group3Day5CheckBox.Checked = true;
		}
		else
		{
			this.group3Day5CheckBox.Checked = false;
		}
		if ((group3Days & ByteBit1) == ByteBit1)
		{
			this.group3Day6CheckBox.Checked = true;
		}
		else
		{
			this.group3Day6CheckBox.Checked = false;
		}
		if ((group3Days & ByteBit0) == ByteBit0)
		{
			this.group3Day7CheckBox.Checked = true;
		}
		else
		{
			this.group3Day7CheckBox.Checked = false;
		}
		this.SelectComboIndex(this.ruleCOnHourComboBox, this.configData[offset + 37]);
		this.SelectComboIndex(this.ruleCOffHourComboBox, this.configData[offset + 38]);
		this.SelectComboIndex(this.ruleCSensorComboBox, this.configData[offset + 39]);
	}

	/// <summary>
	/// Encodes the general controls back into configData at the offsets ShowGeneralPage reads.
	/// Combo indexes are cast straight to byte, so an unselected combo (-1) is stored as 255, and a
	/// one-based index field becomes 0.
	/// </summary>
	private void SaveGeneralPage()
	{
		int offset = 960;
		if (this.generalEnabledCheckBox.Checked)
		{
			this.configData[offset] = 1;
		}
		else
		{
			this.configData[offset] = 0;
		}
		// When TryParse fails on empty, non-numeric, negative or too-large text, the four bytes
		// keep their previous content instead of being zeroed.
		uint parsedValue;
		if (uint.TryParse(this.generalValue1TextBox.Text, out parsedValue))
		{
			this.WriteUInt32BigEndian(offset + 1, parsedValue);
		}
		if (uint.TryParse(this.generalValue2TextBox.Text, out parsedValue))
		{
			this.WriteUInt32BigEndian(offset + 5, parsedValue);
		}
		this.WriteTextAsScaledInt16(this.generalDecimalTextBox, offset + 9);
		this.configData[offset + 11] = (byte)this.ruleDSensorComboBox.SelectedIndex;
		if (this.group1EnabledCheckBox.Checked)
		{
			this.configData[offset + 12] = 1;
		}
		else
		{
			this.configData[offset + 12] = 0;
		}
		this.configData[offset + 13] = (byte)this.ruleAModeComboBox.SelectedIndex;
		this.configData[offset + 14] = (byte)(this.ruleAIndexComboBox.SelectedIndex + 1);
		this.WriteTextAsScaledInt16(this.ruleAAltBox, offset + 15);
		this.WriteTextAsScaledInt16(this.ruleAExtraBox, offset + 40);
		// The mask starts from zero so unchecked days clear their bits. For example, with only day
		// 1 and day 7 checked, the byte equals ByteBit6 | ByteBit0.
		byte days = 0;
		if (this.group1Day1CheckBox.Checked)
		{
			days |= ByteBit6;
		}
		if (this.group1Day2CheckBox.Checked)
		{
			days |= ByteBit5;
		}
		if (this.group1Day3CheckBox.Checked)
		{
			days |= ByteBit4;
		}
		if (this.group1Day4CheckBox.Checked)
		{
			days |= ByteBit3;
		}
		if (this.group1Day5CheckBox.Checked)
		{
			days |= ByteBit2;
		}
		if (this.group1Day6CheckBox.Checked)
		{
			days |= ByteBit1;
		}
		if (this.group1Day7CheckBox.Checked)
		{
			days |= ByteBit0;
		}
		this.configData[offset + 17] = days;
		this.configData[offset + 18] = (byte)this.ruleAOnHourComboBox.SelectedIndex;
		this.configData[offset + 19] = (byte)this.ruleAOffHourComboBox.SelectedIndex;
		this.configData[offset + 20] = (byte)this.ruleASensorComboBox.SelectedIndex;
		if (this.group2EnabledCheckBox.Checked)
		{
			this.configData[offset + 21] = 1;
		}
		else
		{
			this.configData[offset + 21] = 0;
		}
		this.configData[offset + 22] = (byte)this.ruleBModeComboBox.SelectedIndex;
		this.configData[offset + 23] = (byte)(this.ruleBIndexComboBox.SelectedIndex + 1);
		this.WriteTextAsScaledInt16(this.ruleBAltBox, offset + 24);
		this.WriteTextAsScaledInt16(this.ruleBExtraBox, offset + 42);
		// days is reset to 0 before each group so bits from the previous group do not carry over.
		days = 0;
		if (this.group2Day1CheckBox.Checked)
		{
			days |= ByteBit6;
		}
		if (this.group2Day2CheckBox.Checked)
		{
			days |= ByteBit5;
		}
		if (this.group2Day3CheckBox.Checked)
		{
			days |= ByteBit4;
		}
		if (this.group2Day4CheckBox.Checked)
		{
			days |= ByteBit3;
		}
		if (this.group2Day5CheckBox.Checked)
		{
			days |= ByteBit2;
		}
		if (this.group2Day6CheckBox.Checked)
		{
			days |= ByteBit1;
		}
		if (this.group2Day7CheckBox.Checked)
		{
			days |= ByteBit0;
		}
		this.configData[offset + 26] = days;
		this.configData[offset + 27] = (byte)this.ruleBOnHourComboBox.SelectedIndex;
		this.configData[offset + 28] = (byte)this.ruleBOffHourComboBox.SelectedIndex;
		this.configData[offset + 29] = (byte)this.ruleBSensorComboBox.SelectedIndex;
		if (this.group3EnabledCheckBox.Checked)
		{
			this.configData[offset + 30] = 1;
		}
		else
		{
			this.configData[offset + 30] = 0;
		}
		this.configData[offset + 31] = (byte)this.ruleLevelComboBox.SelectedIndex;
		this.configData[offset + 32] = (byte)this.ruleCModeComboBox.SelectedIndex;
		this.configData[offset + 33] = (byte)(this.ruleCIndexComboBox.SelectedIndex + 1);
		this.WriteTextAsScaledInt16(this.ruleCAltBox, offset + 34);
		this.WriteTextAsScaledInt16(this.ruleCExtraBox, offset + 44);
		days = 0;
		if (this.group3Day1CheckBox.Checked)
		{
			days |= ByteBit6;
		}
		if (this.group3Day2CheckBox.Checked)
		{
			days |= ByteBit5;
		}
		if (this.group3Day3CheckBox.Checked)
		{
			days |= ByteBit4;
		}
		if (this.group3Day4CheckBox.Checked)
		{
			days |= ByteBit3;
		}
		if (this.group3Day5CheckBox.Checked)
		{
			days |= ByteBit2;
		}
		if (this.group3Day6CheckBox.Checked)
		{
			days |= ByteBit1;
		}
		if (this.group3Day7CheckBox.Checked)
		{
			days |= ByteBit0;
		}
		this.configData[offset + 36] = days;
		this.configData[offset + 37] = (byte)this.ruleCOnHourComboBox.SelectedIndex;
		this.configData[offset + 38] = (byte)this.ruleCOffHourComboBox.SelectedIndex;
		this.configData[offset + 39] = (byte)this.ruleCSensorComboBox.SelectedIndex;
	}
    /// <summary>
    /// Decodes the 120-byte record of the channel selected in channelComboBox at offset channel *
    /// 120, so channel 3 starts at 360. Fields are not stored in control order: name 0..31, flag
    /// 32, single bytes 33..40, delay 41..44, threshold 47..50, direction 51, signed limits 52..55
    /// and 56..59, action 60, duration 61, interval 62..65, period 66..69, then mostly single bytes
    /// up to 111. Unlike ShowGeneralPage, it can write to configData.
    /// </summary>
    private void ShowChannelPage()
	{
		int channel;
		// If reading the selection throws, channel 0 is used.
		try
		{
			channel = this.channelComboBox.SelectedIndex;
		}
		catch
		{
			channel = 0;
		}
		int offset = channel * 120;
		this.channelNameTextBox.Text = this.ReadString(offset, 32);
		this.SelectComboIndex(this.sourceComboBox, this.configData[offset + 100]);
		this.SelectComboIndex(this.targetComboBox, this.configData[offset + 101]);
		if (this.configData[offset + 32] == 1)
		{
			this.channelEnabledCheckBox.Checked = true;
		}
		else
		{
			this.channelEnabledCheckBox.Checked = false;
		}
		this.SelectComboIndex(this.channelSelectComboBox, this.configData[offset + 33]);
		this.SelectComboIndex(this.actionComboBox, this.configData[offset + 60]);
		uint value = this.ReadUInt32BigEndian(offset + 62);
		this.intervalBox.Text = System.Convert.ToString(value);
		value = this.ReadUInt32BigEndian(offset + 66);
		this.periodBox.Text = System.Convert.ToString(value);
		value = this.ReadUInt32BigEndian(offset + 41);
		this.delayBox.Text = System.Convert.ToString(value);
		this.SelectComboIndex(this.valueAComboBox, this.configData[offset + 45]);
		this.SelectComboIndex(this.valueBComboBox, this.configData[offset + 34]);
		this.SelectComboIndex(this.durationComboBox, this.configData[offset + 61]);
		this.SelectComboIndex(this.valueCComboBox, this.configData[offset + 35]);
		byte channelDays = this.configData[offset + 36];
		if ((channelDays & ByteBit6) == ByteBit6)
		{
			this.channelDay1CheckBox.Checked = true;
		}
		else
		{
			this.channelDay1CheckBox.Checked = false;
		}
		if ((channelDays & ByteBit5) == ByteBit5)
		{
			this.channelDay2CheckBox.Checked = true;
		}
		else
		{
			this.channelDay2CheckBox.Checked = false;
		}
		if ((channelDays & ByteBit4) == ByteBit4)
		{
			this.channelDay3CheckBox.Checked = true;
		}
		else
		{
			this.channelDay3CheckBox.Checked = false;
		}
		if ((channelDays & ByteBit3) == ByteBit3)
		{
			this.channelDay4CheckBox.Checked = true;
		}
		else
		{
			this.channelDay4CheckBox.Checked = false;
		}
		if ((channelDays & ByteBit2) == ByteBit2)
		{
			this.channelDay5CheckBox.Checked = true;
		}
		else
		{
			this.channelDay5CheckBox.Checked = false;
		}
		if ((channelDays & ByteBit1) == ByteBit1)
		{
			this.channelDay6CheckBox.Checked = true;
		}
		else
		{
			this.channelDay6CheckBox.Checked = false;
		}
		if ((channelDays & ByteBit0) == ByteBit0)
		{
			this.channelDay7CheckBox.Checked = true;
		}
		else
		{
			this.channelDay7CheckBox.Checked = false;
		}
		this.SelectComboIndex(this.startHourComboBox, this.configData[offset + 37]);
		this.SelectComboIndex(this.startMinuteComboBox, this.configData[offset + 38]);
		this.SelectComboIndex(this.endHourComboBox, this.configData[offset + 39]);
		this.SelectComboIndex(this.endMinuteComboBox, this.configData[offset + 40]);
		// Byte +46 is clamped to at most 1 in mode 1 and at most 2 in mode 2, and the clamped
		// value is written back into configData even if the page is never saved. In mode 1 a
		// stored 3 shows as 1, and SaveChannelPage turns 1 back into 3, so the value round-trips.
		// Mode 2 does the same with 2.
		if (this.CurrentMode == 1 && this.configData[offset + 46] > 1)
		{
			this.configData[offset + 46] = 1;
		}
		if (this.CurrentMode == 2 && this.configData[offset + 46] > 2)
		{
			this.configData[offset + 46] = 2;
		}
		this.SelectComboIndex(this.variantComboBox, this.configData[offset + 46]);

		value = this.ReadUInt32BigEndian(offset + 47);
		this.thresholdTextBox.Text = System.Convert.ToString(value);
		// The limits are read as signed 32-bit values, unlike the unsigned interval, period, delay
		// and threshold fields, so negative numbers show and save as negatives.
		int limit = this.ReadInt32BigEndian(offset + 52);
		this.limitOneBox.Text = System.Convert.ToString(limit);
		limit = this.ReadInt32BigEndian(offset + 56);
		this.limitTwoBox.Text = System.Convert.ToString(limit);

		this.SelectComboIndex(this.directionComboBox, this.configData[offset + 51]);
		this.SelectComboIndex(this.modeComboBox, this.configData[offset + 70]);
		this.SelectComboIndex(this.subModeComboBox, this.configData[offset + 71]);
		// UpdateLayout runs once the mode and sub-mode bytes are selected and before the two alarm
		// groups are loaded.
		UpdateLayout();
		if (this.configData[offset + 72] == 1)
		{
			this.alarmCheckBox.Checked = true;
		}
		else
		{
			this.alarmCheckBox.Checked = false;
		}
		this.SelectComboIndex(this.timerOneStateComboBox, this.configData[offset + 73]);
		byte alarmDays = this.configData[offset + 74];
		if ((alarmDays & ByteBit6) == ByteBit6)
		{
			this.alarmDay1CheckBox.Checked = true;
		}
		else
		{
			this.alarmDay1CheckBox.Checked = false;
		}
		if ((alarmDays & ByteBit5) == ByteBit5)
		{
			this.alarmDay2CheckBox.Checked = true;
		}
		else
		{
			this.alarmDay2CheckBox.Checked = false;
		}
		if ((alarmDays & ByteBit4) == ByteBit4)
		{
			this.alarmDay3CheckBox.Checked = true;
		}
		else
		{
			this.alarmDay3CheckBox.Checked = false;
		}
		if ((alarmDays & ByteBit3) == ByteBit3)
		{
			this.alarmDay4CheckBox.Checked = true;
		}
		else
		{
			this.alarmDay4CheckBox.Checked = false;
		}
		if ((alarmDays & ByteBit2) == ByteBit2)
		{
			this.alarmDay5CheckBox.Checked = true;
		}
		else
		{
			this.alarmDay5CheckBox.Checked = false;
		}
		if ((alarmDays & ByteBit1) == ByteBit1)
		{
			this.alarmDay6CheckBox.Checked = true;
		}
		else
		{
			this.alarmDay6CheckBox.Checked = false;
		}
		if ((alarmDays & ByteBit0) == ByteBit0)
		{
			this.alarmDay7CheckBox.Checked = true;
		}
		else
		{
			this.alarmDay7CheckBox.Checked = false;
		}
		this.SelectComboIndex(this.timerOneOnHourComboBox, this.configData[offset + 75]);
		this.SelectComboIndex(this.timerOneOnMinuteComboBox, this.configData[offset + 76]);
		this.SelectComboIndex(this.timerOneOffHourComboBox, this.configData[offset + 77]);
		this.SelectComboIndex(this.timerOneOffMinuteComboBox, this.configData[offset + 78]);
		this.SelectComboIndex(this.groupOneTypeComboBox, this.configData[offset + 79]);
		this.SelectComboIndex(this.groupOneSourceComboBox, this.configData[offset + 80]);
		this.SelectComboIndex(this.groupOneLowComboBox, this.configData[offset + 81]);
		this.SelectComboIndex(this.groupOneHighComboBox, this.configData[offset + 82]);
		// Only states 0 and 1 change the group's visibility, and only types 0 and 1 change its
		// captions. Any other selected index, such as -1, leaves both as the previous channel left
		// them.
		if (this.timerOneStateComboBox.SelectedIndex == 0)
		{
			this.HideGroupOne();
		}
		if (this.timerOneStateComboBox.SelectedIndex == 1)
		{
			this.ShowGroupOne();
		}
		if (this.groupOneTypeComboBox.SelectedIndex == 0)
		{
			this.SetGroupOneCaptionsA();
		}
		if (this.groupOneTypeComboBox.SelectedIndex == 1)
		{
			this.SetGroupOneCaptionsB();
		}
		if (this.configData[offset + 83] == 1)
		{
			this.secondAlarmCheckBox.Checked = true;
		}
		else
		{
			this.secondAlarmCheckBox.Checked = false;
		}
		this.SelectComboIndex(this.timerTwoStateComboBox, this.configData[offset + 84]);
		byte secondAlarmDays = this.configData[offset + 85];
		if ((secondAlarmDays & ByteBit6) == ByteBit6)
		{
			this.secondAlarmDay1CheckBox.Checked = true;
		}
		else
		{
			this.secondAlarmDay1CheckBox.Checked = false;
		}
		if ((secondAlarmDays & ByteBit5) == ByteBit5)
		{
			this.secondAlarmDay2CheckBox.Checked = true;
		}
		else
		{
			this.secondAlarmDay2CheckBox.Checked = false;
		}
		if ((secondAlarmDays & ByteBit4) == ByteBit4)
		{
			this.secondAlarmDay3CheckBox.Checked = true;
		}
		else
		{
			this.secondAlarmDay3CheckBox.Checked = false;
		}
		if ((secondAlarmDays & ByteBit3) == ByteBit3)
		{
			this.secondAlarmDay4CheckBox.Checked = true;
		}
		else
		{
			this.secondAlarmDay4CheckBox.Checked = false;
		}
		if ((secondAlarmDays & ByteBit2) == ByteBit2)
		{
			this.secondAlarmDay5CheckBox.Checked = true;
		}
		else
		{
			this.secondAlarmDay5CheckBox.Checked = false;
		}
		if ((secondAlarmDays & ByteBit1) == ByteBit1)
		{
			this.secondAlarmDay6CheckBox.Checked = true;
		}
		else
		{
			this.secondAlarmDay6CheckBox.Checked = false;
		}
		if ((secondAlarmDays & ByteBit0) == ByteBit0)
		{
			this.secondAlarmDay7CheckBox.Checked = true;
		}
		else
		{
			this.secondAlarmDay7CheckBox.Checked = false;
		}
		this.SelectComboIndex(this.timerTwoOnHourComboBox, this.configData[offset + 86]);
		this.SelectComboIndex(this.timerTwoOnMinuteComboBox, this.configData[offset + 87]);
		this.SelectComboIndex(this.timerTwoOffHourComboBox, this.configData[offset + 88]);
		this.SelectComboIndex(this.timerTwoOffMinuteComboBox, this.configData[offset + 89]);
		this.SelectComboIndex(this.groupTwoTypeComboBox, this.configData[offset + 90]);
		this.SelectComboIndex(this.groupTwoSourceComboBox, this.configData[offset + 91]);
		this.SelectComboIndex(this.groupTwoLowComboBox, this.configData[offset + 92]);
		this.SelectComboIndex(this.groupTwoHighComboBox, this.configData[offset + 93]);
		if (this.timerTwoStateComboBox.SelectedIndex == 0)
		{
			this.HideGroupTwo();
		}
		if (this.timerTwoStateComboBox.SelectedIndex == 1)
		{
			this.ShowGroupTwo();
		}
		if (this.groupTwoTypeComboBox.SelectedIndex == 0)
		{
			this.SetGroupTwoCaptionsA();
		}
		if (this.groupTwoTypeComboBox.SelectedIndex == 1)
		{
			this.SetGroupTwoCaptionsB();
		}
		if (this.configData[offset + 94] == 1)
		{
			this.outputACheckBox.Checked = true;
		}
		else
		{
			this.outputACheckBox.Checked = false;
		}
		this.SelectComboIndex(this.inputModeComboBox, this.configData[offset + 95]);
		this.SelectComboIndex(this.inputSensorComboBox, this.configData[offset + 96]);
		if (this.configData[offset + 97] == 1)
		{
			this.outputBCheckBox.Checked = true;
		}
		else
		{
			this.outputBCheckBox.Checked = false;
		}
		this.SelectComboIndex(this.sampleCountComboBox, this.configData[offset + 98]);
		this.SelectComboIndex(this.referenceSensorComboBox, this.configData[offset + 99]);
		if (this.configData[offset + 102] == 1)
		{
			this.group4EnabledCheckBox.Checked = true;
		}
		else
		{
			this.group4EnabledCheckBox.Checked = false;
		}
		this.SelectComboIndex(this.ruleDInputComboBox, this.configData[offset + 103]);
		this.SelectComboIndex(this.ruleDModeComboBox, this.configData[offset + 104]);
		// Uses the same one-based storage as the general rule indexes: SaveChannelPage writes
		// SelectedIndex + 1 to +105.
		this.SelectComboIndex(this.ruleDIndexComboBox, this.configData[offset + 105] - 1);
		this.ruleDOptionOneBox.Text = this.ReadDecimalText(offset + 106);
		this.ruleDOptionTwoBox.Text = this.ReadDecimalText(offset + 108);
		this.ruleDAltBox.Text = this.ReadDecimalText(offset + 110);
		// Unlike rules A to C, UpdateRuleDFields runs after every rule D field, including the
		// index and the text boxes, has been filled.
		UpdateRuleDFields();
	}

	/// <summary>
	/// Writes the controls back into the selected channel's record at channel * 120, mirroring
	/// ShowChannelPage. Text fields whose parse fails leave their bytes unchanged, while combos and
	/// check boxes always overwrite theirs.
	/// </summary>
	private void SaveChannelPage()
	{
		int channel;
		try
		{
			channel = this.channelComboBox.SelectedIndex;
		}
		catch
		{
			channel = 0;
		}
		int offset = channel * 120;
		// The name is limited to 31 bytes: those bytes are zeroed and then the UTF-8 bytes are
		// copied in. Byte 31 of the 32-byte area that ShowChannelPage reads is left as it was.
		this.WriteString(offset, this.channelNameTextBox.Text, 31);
		this.configData[offset + 100] = (byte)this.sourceComboBox.SelectedIndex;
		this.configData[offset + 101] = (byte)this.targetComboBox.SelectedIndex;
		if (this.channelEnabledCheckBox.Checked)
		{
			this.configData[offset + 32] = 1;
		}
		else
		{
			this.configData[offset + 32] = 0;
		}
		this.configData[offset + 33] = (byte)this.channelSelectComboBox.SelectedIndex;
		this.configData[offset + 60] = (byte)this.actionComboBox.SelectedIndex;
		uint parsedValue;
		if (uint.TryParse(this.intervalBox.Text, out parsedValue))
		{
			this.WriteUInt32BigEndian(offset + 62, parsedValue);
		}
		if (uint.TryParse(this.periodBox.Text, out parsedValue))
		{
			this.WriteUInt32BigEndian(offset + 66, parsedValue);
		}
		if (uint.TryParse(this.delayBox.Text, out parsedValue))
		{
			this.WriteUInt32BigEndian(offset + 41, parsedValue);
		}
		this.configData[offset + 45] = (byte)this.valueAComboBox.SelectedIndex;
		this.configData[offset + 34] = (byte)this.valueBComboBox.SelectedIndex;
		this.configData[offset + 61] = (byte)this.durationComboBox.SelectedIndex;
		this.configData[offset + 35] = (byte)this.valueCComboBox.SelectedIndex;
		int parsedLimit;
		byte days = 0;
		if (this.channelDay1CheckBox.Checked)
		{
			days |= ByteBit6;
		}
		if (this.channelDay2CheckBox.Checked)
		{
			days |= ByteBit5;
		}
		if (this.channelDay3CheckBox.Checked)
		{
			days |= ByteBit4;
		}
		if (this.channelDay4CheckBox.Checked)
		{
			days |= ByteBit3;
		}
		if (this.channelDay5CheckBox.Checked)
		{
			days |= ByteBit2;
		}
		if (this.channelDay6CheckBox.Checked)
		{
			days |= ByteBit1;
		}
		if (this.channelDay7CheckBox.Checked)
		{
			days |= ByteBit0;
		}
		this.configData[offset + 36] = days;
		this.configData[offset + 37] = (byte)this.startHourComboBox.SelectedIndex;
		this.configData[offset + 38] = (byte)this.startMinuteComboBox.SelectedIndex;
		this.configData[offset + 39] = (byte)this.
		endHourComboBox.SelectedIndex;
		this.configData[offset + 40] = (byte)this.endMinuteComboBox.SelectedIndex;
		// The variant index is stored first and then remapped: in mode 1 index 1 is saved as 3,
		// and in mode 2 index 2 is saved as 3. This matches the clamp in ShowChannelPage.
		this.configData[offset + 46] = (byte)this.variantComboBox.SelectedIndex;
		if (this.CurrentMode == 1 && this.configData[offset + 46] == 1)
		{
			this.configData[offset + 46] = 3;
		}
		if (this.CurrentMode == 2 && this.configData[offset + 46] == 2)
		{
			this.configData[offset + 46] = 3;
		}
		if (uint.TryParse(this.thresholdTextBox.Text, out parsedValue))
		{
			this.WriteUInt32BigEndian(offset + 47, parsedValue);
		}
		// int.TryParse accepts a leading minus, so these fields take values from -2147483648 to
		// 2147483647. Any other text leaves the old bytes.
		if (int.TryParse(this.limitOneBox.Text, out parsedLimit))
		{
			this.WriteInt32BigEndian(offset + 52, parsedLimit);
		}
		if (int.TryParse(this.limitTwoBox.Text, out parsedLimit))
		{
			this.WriteInt32BigEndian(offset + 56, parsedLimit);
		}
		this.configData[offset + 51] = (byte)this.directionComboBox.SelectedIndex;
		this.configData[offset + 70] = (byte)this.modeComboBox.SelectedIndex;
		this.configData[offset + 71] = (byte)this.subModeComboBox.SelectedIndex;
		if (this.alarmCheckBox.Checked)
		{
			this.configData[offset + 72] = 1;
		}
		else
		{
			this.configData[offset + 72] = 0;
		}
		this.configData[offset + 73] = (byte)this.timerOneStateComboBox.SelectedIndex;
		days = 0;
		if (this.alarmDay1CheckBox.Checked)
		{
			days |= ByteBit6;
		}
		if (this.alarmDay2CheckBox.Checked)
		{
			days |= ByteBit5;
		}
		if (this.alarmDay3CheckBox.Checked)
		{
			days |= ByteBit4;
		}
		if (this.alarmDay4CheckBox.Checked)
		{
			days |= ByteBit3;
		}
		if (this.alarmDay5CheckBox.Checked)
		{
			days |= ByteBit2;
		}
		if (this.alarmDay6CheckBox.Checked)
		{
			days |= ByteBit1;
		}
		if (this.alarmDay7CheckBox.Checked)
		{
			days |= ByteBit0;
		}
		this.configData[offset + 74] = days;
		this.configData[offset + 75] = (byte)this.timerOneOnHourComboBox.SelectedIndex;
		this.configData[offset + 76] = (byte)this.timerOneOnMinuteComboBox.SelectedIndex;
		this.configData[offset + 77] = (byte)this.timerOneOffHourComboBox.SelectedIndex;
		this.configData[offset + 78] = (byte)this.timerOneOffMinuteComboBox.SelectedIndex;
		this.configData[offset + 79] = (byte)this.groupOneTypeComboBox.SelectedIndex;
		this.configData[offset + 80] = (byte)this.groupOneSourceComboBox.SelectedIndex;
		this.configData[offset + 81] = (byte)this.groupOneLowComboBox.SelectedIndex;
		this.configData[offset + 82] = (byte)this.groupOneHighComboBox.SelectedIndex;
		if (this.secondAlarmCheckBox.Checked)
		{
			this.configData[offset + 83] = 1;
		}
		else
		{
			this.configData[offset + 83] = 0;
		}
		this.configData[offset + 84] = (byte)this.timerTwoStateComboBox.SelectedIndex;
		days = 0;
		if (this.secondAlarmDay1CheckBox.Checked)
		{
			days |= ByteBit6;
		}
		if (this.secondAlarmDay2CheckBox.Checked)
		{
			days |= ByteBit5;
		}
		if (this.secondAlarmDay3CheckBox.Checked)
		{
			days |= ByteBit4;
		}
		if (this.secondAlarmDay4CheckBox.Checked)
		{
			days |= ByteBit3;
		}
		if (this.secondAlarmDay5CheckBox.Checked)
		{
			days |= ByteBit2;
		}
		if (this.secondAlarmDay6CheckBox.Checked)
		{
			days |= ByteBit1;
		}
		if (this.secondAlarmDay7CheckBox.Checked)
		{
			days |= ByteBit0;
		}
		this.configData[offset + 85] = days;
		this.configData[offset + 86] = (byte)this.timerTwoOnHourComboBox.SelectedIndex;
		this.configData[offset + 87] = (byte)this.timerTwoOnMinuteComboBox.SelectedIndex;
		this.configData[offset + 88] = (byte)this.timerTwoOffHourComboBox.SelectedIndex;
		this.configData[offset + 89] = (byte)this.timerTwoOffMinuteComboBox.SelectedIndex;
		this.configData[offset + 90] = (byte)this.groupTwoTypeComboBox.SelectedIndex;
		this.configData[offset + 91] = (byte)this.groupTwoSourceComboBox.SelectedIndex;
		this.configData[offset + 92] = (byte)this.groupTwoLowComboBox.SelectedIndex;
		this.configData[offset + 93] = (byte)this.groupTwoHighComboBox.SelectedIndex;
		if (this.outputACheckBox.Checked)
		{
			this.configData[offset + 94] = 1;
		}
		else
		{
			this.configData[offset + 94] = 0;
		}
		this.configData[offset + 95] = (byte)this.inputModeComboBox.SelectedIndex;
		this.configData[offset + 96] = (byte)this.inputSensorComboBox.SelectedIndex;
		if (this.outputBCheckBox.Checked)
		{
			this.configData[offset + 97] = 1;
		}
		else
		{
			this.configData[offset + 97] = 0;
		}
		this.configData[offset + 98] = (byte)this.sampleCountComboBox.SelectedIndex;
		this.configData[offset + 99] = (byte)this.referenceSensorComboBox.SelectedIndex;
		if (this.group4EnabledCheckBox.Checked)
		{
			this.configData[offset + 102] = 1;
		}
		else
		{
			this.configData[offset + 102] = 0;
		}
		this.configData[offset + 103] = (byte)this.ruleDInputComboBox.SelectedIndex;
		this.configData[offset + 104] = (byte)this.ruleDModeComboBox.SelectedIndex;
		this.configData[offset + 105] = (byte)(
		this.ruleDIndexComboBox.SelectedIndex + 1);
		this.WriteTextAsScaledInt16(this.ruleDOptionOneBox, offset + 106);
		this.WriteTextAsScaledInt16(this.ruleDOptionTwoBox, offset + 108);
		this.WriteTextAsScaledInt16(this.ruleDAltBox, offset + 110);
	}
        /// <summary>
        /// Exits the process with code 0 when a mutex with the same name already exists. The Mutex
        /// object is kept in singleInstanceMutex, so its handle stays open and later starts find
        /// the name while that reference is held. The first owner releases ownership at once, which
        /// does not remove the name.
        /// </summary>
        private void EnsureSingleInstance()
		{
			bool createdNew;
			// The mutex name is built from a string-table entry plus mutexNameSuffix, so any change
			// to either lets a second instance start.
			singleInstanceMutex = new Mutex(initiallyOwned: true, StringTable.GetString100() + mutexNameSuffix, out createdNew);
			if (createdNew)
			{
				singleInstanceMutex.ReleaseMutex();
			}
			if (!createdNew)
			{
				System.Environment.Exit(0);
			}
		}

		private void OnLanguageChanged(object sender, System.EventArgs e)
		{
			// Each selection 0..4 sets the matching languageIndex. Any other index leaves
			// languageIndex as it was, yet the setting is still saved and the program restarted.
			if (this.languageComboBox.SelectedIndex == 0)
			{
				this.languageIndex = 0;
			}
			if (this.languageComboBox.SelectedIndex == 1)
			{
				this.languageIndex = 1;
			}
			if (this.languageComboBox.SelectedIndex == 2)
			{
				this.languageIndex = 2;
			}
			if (this.languageComboBox.SelectedIndex == 3)
			{
				this.languageIndex = 3;
			}
			if (this.languageComboBox.SelectedIndex == 4)
			{
				this.languageIndex = 4;
			}
			this.SaveLanguageSetting();
			// The new language takes effect only through a restart, so it is written to the file
			// first.
			this.RestartApplication();
		}

		/// <summary>
		/// Fills the language combo and defaults to index 0, then reads the first line of the
		/// language file and selects the index whose table string it equals. A missing or
		/// unreadable file, an empty file, or a line matching none of the five strings keeps index
		/// 0, because any exception is caught and ignored.
		/// </summary>
		private void LoadLanguageSetting()
		{
			this.languageComboBox.Items.Add(StringTable.GetString101());
			this.languageComboBox.Items.Add(StringTable.GetString102());
			this.languageComboBox.Items.Add(StringTable.GetString103());
			this.languageComboBox.SelectedIndex = 0;
			this.languageIndex = 0;
			this.languageComboBox.SelectedIndex = 0;
			try
			{
				StreamReader reader = new StreamReader(StringTable.GetString104());
				string text = reader.ReadLine();
				// The checks are separate ifs, so if two table entries held the same text, the
				// later index would win.
				if (text == StringTable.GetString105())
				{
					this.languageIndex = 0;
					this.languageComboBox.SelectedIndex = 0;
				}
				if (text == StringTable.GetString106())
				{
					this.languageIndex = 1;
					this.languageComboBox.SelectedIndex = 1;
				}
				if (text == StringTable.GetString107())
				{
					this.languageIndex = 2;
					this.languageComboBox.SelectedIndex = 2;
				}
				if (text == StringTable.GetString108())
				{
					this.languageIndex = 3;
					this.languageComboBox.SelectedIndex = 3;
				}
				if (text == StringTable.GetString109())
				{
					this.languageIndex = 4;
					this.languageComboBox.SelectedIndex = 4;
				}
				reader.Close();
			}
			catch (System.Exception)
			{
			}
		}

		/// <summary>
		/// Writes the line that LoadLanguageSetting compares against for the current languageIndex,
		/// so both methods must use the same five table entries in the same order.
		/// </summary>
		private void SaveLanguageSetting()
		{
			// CreateText truncates the file. A languageIndex outside 0..4 leaves it empty, and the
			// next load then falls back to index 0.
			StreamWriter streamWriter = System.IO.File.CreateText(StringTable.GetString104());
			if (this.languageIndex == 0)
			{
				streamWriter.WriteLine(StringTable.GetString105());
			}
			if (this.languageIndex == 1)
			{
				streamWriter.WriteLine(StringTable.GetString106());
			}
			if (this.languageIndex == 2)
			{
				streamWriter.WriteLine(StringTable.GetString107());
			}
			if (this.languageIndex == 3)
			{
				streamWriter.WriteLine(StringTable.GetString108());
			}
			if (this.languageIndex == 4)
			{
				streamWriter.WriteLine(StringTable.GetString109());
			}
			streamWriter.Close();
        }

        /// <summary>
        /// Folds one byte into a running CRC-16 with the reflected polynomial 0xA001, bit for bit
        /// the same as the inner loop of ComputeCrc16. Feeding bytes 0..2045 one at a time,
        /// starting from 0xFFFF, gives the value ComputeChecksum returns. One bit step as an
        /// example: crc 0x0001 has its low bit set, shifts to 0x0000 and becomes 0xA001.
        /// </summary>
        private ushort UpdateCrc16Step(ushort crc, byte data)
        {
            crc ^= data;
            for (byte bit = 0; bit < 8; bit = (byte)(bit + 1))
            {
                ushort shifted = (ushort)(crc >> 1);
                if ((crc & 1) != 0)
                {
                    crc = (ushort)(shifted ^ 0xA001);
                }
                else
                {
                    crc = shifted;
                }
            }
            return crc;
        }

        /// <summary>
        /// Stops at the first 0 or 255, so both unwritten (0xFF) and zero-filled areas give an
        /// empty string. The bytes are decoded as UTF-8, as WriteString encodes them.
        /// </summary>
        private string ReadString(int offset, int maxLength)
        {
            int index;
            int length = 0;
            for (index = 0; index < maxLength; index = index + 1)
            {
                if (this.configData[offset + index] == 0 || this.configData[offset + index] == 255)
                {
                    break;
                }
                length++;
            }
            // For bytes 'A', 'B', 0 the first loop stops at length 2 and "AB" is returned. With
            // maxLength 32 and no 0 or 255, all 32 bytes are decoded.
            byte[] array = new byte[length];
            for (index = 0; index < length; index = index + 1)
            {
                array[index] = this.configData[offset + index];
                if (array[index] == 0)
                {
                    break;
                }
            }
            return Encoding.UTF8.GetString(array);
        }

        /// <summary>
        /// Zeroes maxLength bytes from offset, then copies at most maxLength bytes of the UTF-8
        /// encoding over them. A shorter name ends with zero bytes, and a longer one is cut at the
        /// byte limit.
        /// </summary>
        private void WriteString(int offset, string text, int maxLength)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(text);
            int index;
            int length = bytes.Length;
            if (length > maxLength)
            {
                length = maxLength;
            }
            for (index = 0; index < maxLength; index = index + 1)
            {
                this.configData[offset + index] = 0;
            }
            for (index = 0; index < length; index = index + 1)
            {
                this.configData[offset + index] = bytes[index];
            }
        }

        /// <summary>
        /// Copies the general page, the profile index and the auto-start flag into configData. It
        /// must run before the checksum is computed, as OnSaveFileClicked does.
        /// </summary>
        private void SaveAllSettings()
        {
            this.SaveGeneralPage();
            // The profile index sits at 1020 and the auto-start flag at 1022, outside the
            // 960..1005 block that SaveGeneralPage writes.
            this.configData[1020] = (byte)this.profileComboBox.SelectedIndex;
            if (this.autoStartCheckBox.Checked)
            {
                this.configData[1022] = 1;
            }
            else
            {
                this.configData[1022] = 0;
            }
        }

        /// <summary>
        /// Lists all eight channel names, read from the first 32 bytes of each record at 0, 120,
        /// ..., 840, and selects channel 0.
        /// </summary>
        private void PopulateChannelList()
        {
            this.channelComboBox.Items.Clear();
            for (ushort channel = 0; channel < 8; channel = (ushort)(channel + 1))
            {
                this.channelComboBox.Items.Add(this.ReadString(channel * 120, 32));
            }
            this.channelComboBox.SelectedIndex = 0;
        }

        /// <summary>
        /// PopulateChannelList comes first because it sets channelComboBox to index 0, which
        /// ShowChannelPage then uses to pick the record to decode.
        /// </summary>
        private void LoadAllSettings()
        {
            this.PopulateChannelList();
            this.ShowChannelPage();
            this.ShowGeneralPage();
            this.SelectComboIndex(this.profileComboBox, this.configData[1020]);
            this.RefreshProfileOptions();
            this.ValidateInputFields();
            if (this.configData[1022] == 1)
            {
                this.autoStartCheckBox.Checked = true;
            }
            else
            {
                this.autoStartCheckBox.Checked = false;
            }
        }

        /// <summary>
        /// Reads four bytes from FrameData starting at index + 4 as a big-endian value. Because +
        /// binds tighter than &lt;&lt;, each step shifts the sum so far by 8 before the next byte
        /// is added. Bytes 00 00 01 02 give 258, and a first byte of 0x80 or more gives a negative
        /// int.
        /// </summary>
        private int ReadDeviceValue(ushort index)
        {
            return (((this.FrameData[4 + index] << 8) + this.FrameData[4 + index + 1] << 8) + this.FrameData[4 + index + 2] << 8) + this.FrameData[4 + index + 3];
        }

        /// <summary>
        /// Multiplies by 100, caps anything above 5900 at 6000, divides by 60 and appends a table
        /// suffix. For example, 30 gives 3000 and "50", 59 gives 5900 and 98 after integer
        /// division, and 60 gives 6000 and 100.
        /// </summary>
        private string FormatScaledValue(ushort value)
        {
            value = (ushort)(value * 100);
            if (value > 5900)
            {
                value = 6000;
            }
            return System.Convert.ToString((ushort)(value / 60)) + StringTable.GetString110();
        }

        /// <summary>
        /// Splits seconds into hours, minutes and seconds for the table format string; 3725 gives
        /// 1, 2 and 5. Since a ushort tops out at 65535, the hours never exceed 18.
        /// </summary>
        private string FormatDuration(ushort seconds)
        {
            return string.Format(StringTable.GetString111(), seconds / 3600, seconds / 60 % 60, seconds % 60);
        }

        /// <summary>
        /// Big-endian 16-bit read at the raw index, without the +4 shift that ReadDeviceValue
        /// applies; bytes 0x01, 0x2C give 300.
        /// </summary>
        private ushort ReadWord(ushort index)
        {
            return (ushort)((this.FrameData[index] << 8) + this.FrameData[index + 1]);
        }

        /// <summary>
        /// Stores the CRC low byte first: 0x1234 puts 0x34 at 2046 and 0x12 at 2047, the order
        /// IsChecksumValid reassembles.
        /// </summary>
        private void StoreChecksum(ushort checksum)
        {
            byte low = (byte)(checksum & 255);
            checksum >>= 8;
            byte high = (byte)(checksum & 255);
            this.configData[2047] = high;
            this.configData[2046] = low;
        }

        /// <summary>
        /// Covers bytes 0..2045 only, so the two stored CRC bytes are never part of their own
        /// checksum.
        /// </summary>
        private ushort ComputeChecksum()
        {
            return ConfigForm.ComputeCrc16(this.configData, 2046u);
        }

        /// <summary>
        /// Reflected CRC-16 with initial value 0xFFFF and polynomial 40961 (0xA001), processing
        /// each byte low bit first with no final XOR, the parameter set known as CRC-16/MODBUS.
        /// length must not exceed data.Length, and length 0 returns 0xFFFF.
        /// </summary>
        public static ushort ComputeCrc16(byte[] data, uint length)
        {
            ushort crc = 65535;
            for (int index = 0; index < length; index++)
            {
                crc ^= data[index];
                for (int bit = 8; bit != 0; bit--)
                {
                    if ((crc & 1) != 0)
                    {
                        crc = (ushort)(crc >> 1);
                        crc ^= 40961;
                    }
                    else
                    {
                        crc = (ushort)(crc >> 1);
                    }
                }
            }
            return crc;
        }

        /// <summary>
        /// Rebuilds the stored value as configData[2047] &lt;&lt; 8 plus configData[2046] and
        /// compares it with a fresh CRC of bytes 0..2045.
        /// </summary>
        private bool IsChecksumValid()
        {
            ushort computed = ConfigForm.ComputeCrc16(this.configData, 2046u);
            ushort stored = this.configData[2047];
            stored = (ushort)(stored << 8);
            stored += this.configData[2046];
            if (computed == stored)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// When HasPendingChanges returns true, nothing is saved. Otherwise the form is saved into
        /// configData and the CRC stored before the dialog opens, so a cancelled dialog still
        /// leaves configData updated. All 2048 bytes are written, and FileMode.Create replaces any
        /// existing file.
        /// </summary>
        private void OnSaveFileClicked(object sender, System.EventArgs e)
        {
            if (this.HasPendingChanges())
            {
                return;
            }
            this.SaveAllSettings();
            // Order matters: SaveAllSettings runs first so the CRC covers the final bytes. A CRC
            // computed earlier would be stale, and the open path would reject the file.
            this.StoreChecksum(this.ComputeChecksum());
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Title = StringTable.GetString112();
            saveFileDialog.Filter = StringTable.GetString113();
            saveFileDialog.FileName = StringTable.GetString114();
            saveFileDialog.AddExtension = true;
            if (saveFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                BinaryWriter binaryWriter = new BinaryWriter(new FileStream(saveFileDialog.FileName, System.IO.FileMode.Create));
                binaryWriter.Write(this.configData);
                binaryWriter.Close();
                this.LogTextBox.Text += this.fileSavedText;
                this.LogTextBox.Text += StringTable.GetString6();
                this.MessageLabel.Text = this.fileSavedText;
                this.DisplayTimeout = 3;
                this.MessageLabel.Visible = true;
            }
        }

        /// <summary>
        /// Copies the chosen file into configData over a snapshot of the old image and keeps it
        /// only if the CRC matches. At most 2048 bytes are read, so a longer file's extra bytes are
        /// ignored. A shorter file leaves the remaining bytes with their previous values when the
        /// check runs, including 2046 and 2047 if it ends before them.
        /// </summary>
        private void OnOpenFileClicked(object sender, System.EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            if (openFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                BinaryReader binaryReader = new BinaryReader(File.OpenRead(openFileDialog.FileName));
                // The snapshot is taken before reading so that a rejected file can be undone with
                // CopyTo.
                byte[] previous = (byte[])this.configData.Clone();
                int index = 0;
                while (binaryReader.BaseStream.Position < binaryReader.BaseStream.Length && index < this.configData.Length)
                {
                    this.configData[index] = binaryReader.ReadByte();
                    index++;
                }
                binaryReader.Close();
                // A file that fails the check leaves configData and the form controls as they
                // were before it was read.
                if (this.IsChecksumValid())
                {
                    this.LoadAllSettings();
                    this.LogTextBox.Text += this.loadedNoticeText;
                    this.LogTextBox.Text += StringTable.GetString6();
                    this.MessageLabel.Text = this.loadedNoticeText;
                    // ValidateChannels runs here only when a file opens successfully, after
                    // LoadAllSettings has refreshed the controls.
                    this.ValidateChannels();
                }
                else
                {
                    // CopyTo writes all 2048 snapshot bytes back, including any the file did not
                    // reach.
                    previous.CopyTo(this.configData, 0);
                    this.MessageLabel.Text = this.badFileText;
                }
                this.DisplayTimeout = 3;
                this.MessageLabel.Visible = true;
            }
        }

        /// <summary>
        /// Shows a table message only when every checked byte is zero or small. For each channel it
        /// looks at the two-byte values at +108 and +110 and the one-based index at +105. In the
        /// general block it looks at 1000..1005 (960 + 40, 42 and 44, the three extra values) and
        /// the index bytes 974, 983 and 993 (960 + 14, 23 and 33). A nonzero value, or an index of
        /// 25 or more, in any of them suppresses the message.
        /// </summary>
        private void ValidateChannels()
        {
            int channel;
            int allEmpty = 1;
            for (channel = 0; channel < 8; channel++)
            {
                if (this.configData[120 * channel + 108] != 0 || this.configData[120 * channel + 109] != 0 || this.configData[120 * channel + 110] != 0 || this.configData[120 * channel + 111] != 0 || this.configData[120 * channel + 105] >= 25)
                {
                    allEmpty = 0;
                }
            }
            if (this.configData[1000] != 0 || this.configData[1001] != 0 || this.configData[1002] != 0 || this.configData[1003] != 0 || this.configData[1004] != 0 || this.configData[1005] != 0 || this.configData[974] >= 25 || this.configData[983] >= 25 || this.configData[993] >= 25)
            {
                allEmpty = 0;
            }
            if (allEmpty == 1)
            {
                System.Windows.Forms.MessageBox.Show(StringTable.GetString115());
            }
        }

        /// <summary>
        /// After OK confirms, reads the file named by a table string into configData, keeps it if
        /// the CRC matches and otherwise restores the snapshot. BeginSync runs after either
        /// outcome. File.Open with FileMode.Open throws if the file does not exist, before the
        /// snapshot is taken.
        /// </summary>
        private void OnLoadDefaultClicked(object sender, System.EventArgs e)
        {
            if (System.Windows.Forms.MessageBox.Show(this.loadDefaultsPrompt, StringTable.GetString4(), System.Windows.Forms.MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                BinaryReader binaryReader = new BinaryReader(File.Open(StringTable.GetString116(), System.IO.FileMode.Open));
                byte[] previous = (byte[])this.configData.Clone();
                int index = 0;
                // Unlike OnOpenFileClicked, this loop is bounded only by the file length, so the
                // file must not exceed configData's 2048 bytes.
                while (binaryReader.BaseStream.Position < binaryReader.BaseStream.Length)
                {
                    this.configData[index] = binaryReader.ReadByte();
                    index++;
                }
                binaryReader.Close();
                if (this.IsChecksumValid())
                {
                    this.LoadAllSettings();
                    this.MessageLabel.Text = this.loadedNoticeText;
                }
                else
                {
                    previous.CopyTo(this.configData, 0);
                    this.MessageLabel.Text = this.badFileText;
                }
                this.DisplayTimeout = 3;
                this.MessageLabel.Visible = true;
                this.BeginSync();
            }
        }

        /// <summary>
        /// Builds a pattern from two table strings around the key, which Regex.Escape makes
        /// literal, so characters such as '.' or '(' in the key match themselves. Singleline makes
        /// any '.' in the table strings match newlines too. Group 1 of the first match is returned,
        /// or a fallback table string when nothing matches.
        /// </summary>
        private string ExtractValue(string text, string key)
        {
            string pattern = StringTable.GetString117() + Regex.Escape(key) + StringTable.GetString118();
            Match match = Regex.Match(text, pattern, RegexOptions.Singleline);
            if (!match.Success)
            {
                return StringTable.GetString119();
            }
            return match.Groups[1].Value;
        }
    }
}
