/*
 * Sets up and drives a Windows Forms configuration dialog. It fills each drop-down with fixed
 * choices and a first selection, shows, hides or moves groups of fields as selections change, and
 * moves numbers in and out of the configData byte buffer. Selection handlers call UpdateLayout,
 * the UpdateRuleXFields methods or the group handlers, and these pick Show/Hide helpers from
 * CurrentMode and the selected indexes. Because those choices depend on item positions, the order
 * in which InitializeControls adds items must match them. Values in configData are big-endian, and
 * 16-bit values hold tenths that ReadDecimalText and WriteTextAsScaledInt16 convert to and from
 * text.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using App.Strings;

namespace App.Scheduling
{
	//-----------------------------------------------------------------------
	// PRINCIPALE
	//-----------------------------------------------------------------------
    public partial class ConfigForm : Form
    {
		//-----------------------------------------------------------------------
		// INIZIALIZZA TUTTO
		//-----------------------------------------------------------------------
		void InitializeControls()
		{
			// Int16 is wide enough for every loop below; the largest bound is 256, for the sample
			// counts.
			Int16 i;

			// The window title is the page heading followed directly by the caption, with nothing
			// added between them.
			this.Text      = pageHeading + windowCaption;
			subheadingLabel.Text = pageSubheading;

			// The section list has two entries and starts on the first.
			sectionComboBox.Items.Add(StringTable.GetString52());
			sectionComboBox.Items.Add(StringTable.GetString53());
			sectionComboBox.SelectedIndex = 0;

			// State and the device buttons are set up before any combo box gets a selection.
			// Setting SelectedIndex can raise change events that may read this state.
			ReservedHook();
			DisableDeviceButtons();

			// Both labels start with FailText and keep it until other code sets them.
			statusLabel.Text = FailText;
			ResultLabel.Text = FailText;

			// The first tab is shown when the dialog opens.
			mainTabControl.SelectedIndex = 0;

			auxControlOne.Visible  = false;
			auxControlTwo.Visible  = false;

			// The starting layout matches what UpdateLayout picks when the mode and sub-mode
			// indexes are both 0. UpdateLayout's extra hiding for CurrentMode 1 and 2 is not
			// applied here. The two groups and rule panels A to C start hidden. Rule D starts with
			// its index fields and option one, which is what UpdateRuleDFields shows for mode 0.
			ShowLayoutThree();
			HideGroupOne();
			HideGroupTwo();
			HideRuleAFields();
			HideRuleBFields();
			HideRuleCFields();
			ShowRuleDIndexFields(0);

			//INIZIALIZZA IL COMBO PER ORARIO
			for (i = 0; i < 24; i++)
			{
				// Items are the text of 0 to 23, so a selected index equals the hour it shows.
				hourComboBox.Items.Add(System.Convert.ToString(i));
			}
			for (i = 0; i < 60; i++)
			{
				// Minutes and seconds run 0 to 59, and the index equals the value.
				minuteComboBox.Items.Add(System.Convert.ToString(i));
				secondComboBox.Items.Add(System.Convert.ToString(i));
			}
			for (i = 0; i < 100; i++)
			{
				// These three lists run 0 to 99, and the index equals the value.
				dataBitsComboBox.Items.Add(System.Convert.ToString(i));
				stopBitsComboBox.Items.Add(System.Convert.ToString(i));
				levelComboBox.Items.Add(System.Convert.ToString(i));
			}
			// Each list starts on its first item, so hour, minute and second all read 0. Setting
			// SelectedIndex can raise that combo box's change event.
			hourComboBox.SelectedIndex = 0;
			minuteComboBox.SelectedIndex = 0;
			secondComboBox.SelectedIndex = 0;
			dataBitsComboBox.SelectedIndex = 0;
			stopBitsComboBox.SelectedIndex = 0;
			levelComboBox.SelectedIndex = 0;

			// The seven slot names go in a fixed order, so code that reads SelectedIndex gets 0
			// for SlotName0 through 6 for SlotName6.
			slotNameComboBox.Items.Add(SlotName0);
			slotNameComboBox.Items.Add(SlotName1);
			slotNameComboBox.Items.Add(SlotName2);
			slotNameComboBox.Items.Add(SlotName3);
			slotNameComboBox.Items.Add(SlotName4);
			slotNameComboBox.Items.Add(SlotName5);
			slotNameComboBox.Items.Add(SlotName6);
			slotNameComboBox.SelectedIndex = 0;

			// The parity list has four entries, in the order the string table supplies them.
			parityComboBox.Items.Add(StringTable.GetString54());
			parityComboBox.Items.Add(StringTable.GetString55());
			parityComboBox.Items.Add(StringTable.GetString56());
			parityComboBox.Items.Add(StringTable.GetString57());
			parityComboBox.SelectedIndex = 0;

			// Image.FromFile opens the file on each call and returns a separate Image, so the
			// fourteen boxes get fourteen images of the same file. It throws if the path is
			// missing or the file is not an image, which stops the rest of this method.
			Icon1PictureBox.Image = System.Drawing.Image.FromFile(StringTable.GetString23());
			Icon2PictureBox.Image = System.Drawing.Image.FromFile(StringTable.GetString23());
			Icon3PictureBox.Image = System.Drawing.Image.FromFile(StringTable.GetString23());
			Icon4PictureBox.Image = System.Drawing.Image.FromFile(StringTable.GetString23());
			Icon5PictureBox.Image = System.Drawing.Image.FromFile(StringTable.GetString23());
			Icon6PictureBox.Image = System.Drawing.Image.FromFile(StringTable.GetString23());
			Icon7PictureBox.Image = System.Drawing.Image.FromFile(StringTable.GetString23());
			Icon8PictureBox.Image = System.Drawing.Image.FromFile(StringTable.GetString23());
			Icon9PictureBox.Image = System.Drawing.Image.FromFile(StringTable.GetString23());
			Icon10PictureBox.Image = System.Drawing.Image.FromFile(StringTable.GetString23());
			Icon11PictureBox.Image = System.Drawing.Image.FromFile(StringTable.GetString23());
			Icon12PictureBox.Image = System.Drawing.Image.FromFile(StringTable.GetString23());
			Icon13PictureBox.Image = System.Drawing.Image.FromFile(StringTable.GetString23());
			Icon14PictureBox.Image = System.Drawing.Image.FromFile(StringTable.GetString23());

			// The channel-two radio and each of the seven preset radios start checked.
			channelTwoRadio.Checked = true;
			presetRadio1.Checked    = true;
			presetRadio2.Checked    = true;
			presetRadio3.Checked    = true;
			presetRadio4.Checked    = true;
			presetRadio5.Checked    = true;
			presetRadio6.Checked    = true;
			presetRadio7.Checked    = true;

			channelComboBox.Items.Clear();
			// Entries are a prefix plus 1 to 8, so index 0 shows number 1: the shown number is the
			// index plus one.
			for (i = 0; i < 8; i++)
			{
                channelComboBox.Items.Add(StringTable.GetString58() + System.Convert.ToString(i + 1));
			}
			channelComboBox.SelectedIndex = 0;

			sourceComboBox.Items.Clear();
			sourceComboBox.Items.Add(SourceOptionA);
			sourceComboBox.Items.Add(SourceOptionB);
			sourceComboBox.SelectedIndex = 0;

			// Index 0 is NoneOption and index k is the prefix plus k for k from 1 to 6, so there
			// are seven entries and the index equals the number shown.
			targetComboBox.Items.Clear();
			targetComboBox.Items.Add(NoneOption);
			for (i = 1; i < 7; i++)
			{
                targetComboBox.Items.Add(StringTable.GetString59() + System.Convert.ToString(i));
			}
			targetComboBox.SelectedIndex = 0;

			modeComboBox.Items.Clear();
			// The mode index decides the layout in UpdateLayout: 0 leads to layout three or four,
			// and 1 leads to layout one or two.
			modeComboBox.Items.Add(ModeOptionA);
			modeComboBox.Items.Add(ModeOptionB);
			modeComboBox.SelectedIndex = 0;

			subModeComboBox.Items.Clear();
			// The sub-mode index matters only when CurrentMode is neither 1 nor 2: 0 picks layout
			// three and 1 picks layout four.
			subModeComboBox.Items.Add(SubModeOptionA);
			subModeComboBox.Items.Add(SubModeOptionB);
			subModeComboBox.SelectedIndex = 0;

			variantComboBox.Items.Clear();
			// The variant index picks layout one over layout two in UpdateLayout. The index needed
			// is 1 in CurrentMode 1, 2 in CurrentMode 2 and 3 otherwise.
			variantComboBox.Items.Add(VariantOption0);
			variantComboBox.Items.Add(VariantOption1);
			variantComboBox.Items.Add(VariantOption2);
			variantComboBox.Items.Add(VariantOption3);
			variantComboBox.SelectedIndex = 0;

			valueAComboBox.Items.Clear();
			valueBComboBox.Items.Clear();
			valueCComboBox.Items.Clear();
			// These lists run 0 to 99, with the index equal to the value.
			for (i = 0; i < 100; i++)
			{
				valueAComboBox.Items.Add(System.Convert.ToString(i));
				valueBComboBox.Items.Add(System.Convert.ToString(i));
				valueCComboBox.Items.Add(System.Convert.ToString(i));
			}
			valueAComboBox.SelectedIndex = 0;
			valueBComboBox.SelectedIndex = 0;
			valueCComboBox.SelectedIndex = 0;

			actionComboBox.Items.Clear();
			// Three action entries come from the string table and ActionOptionExtra is added
			// fourth.
			actionComboBox.Items.Add(StringTable.GetString60());
			actionComboBox.Items.Add(StringTable.GetString61());
			actionComboBox.Items.Add(StringTable.GetString62());
			actionComboBox.Items.Add(ActionOptionExtra);
			actionComboBox.SelectedIndex = 0;

			channelSelectComboBox.Items.Clear();
			// Index 0 is the default text and indexes 1 to 8 show the prefix with that number, so
			// the index equals the channel number. The channelComboBox above starts its numbers at
			// index 0 instead.
			channelSelectComboBox.Items.Add(ChannelDefaultText);
			for (i = 1; i < 9; i++)
			{
                channelSelectComboBox.Items.Add(StringTable.GetString58() + System.Convert.ToString(i));
			}
			channelSelectComboBox.SelectedIndex = 0;

			durationComboBox.Items.Clear();
			// Durations run 1 to 179, so index k means k + 1: index 0 is 1 and index 178 is 179.
			for (i = 1; i < 180; i++)
			{
				durationComboBox.Items.Add(System.Convert.ToString(i));
			}
			durationComboBox.SelectedIndex = 0;

			startHourComboBox.Items.Clear();
			endHourComboBox.Items.Clear();
			// Start and end hours run 0 to 23, and the index equals the hour.
			for (i = 0; i < 24; i++)
			{
				startHourComboBox.Items.Add(System.Convert.ToString(i));
				endHourComboBox.Items.Add(System.Convert.ToString(i));
			}
			startHourComboBox.SelectedIndex = 0;
			endHourComboBox.SelectedIndex = 0;

			startMinuteComboBox.Items.Clear();
			endMinuteComboBox.Items.Clear();
			// Start and end minutes run 0 to 59, and the index equals the minute.
			for (i = 0; i < 60; i++)
			{
				startMinuteComboBox.Items.Add(System.Convert.ToString(i));
				endMinuteComboBox.Items.Add(System.Convert.ToString(i));
			}
			startMinuteComboBox.SelectedIndex = 0;
			endMinuteComboBox.SelectedIndex = 0;

			directionComboBox.Items.Clear();
			// The direction list has two entries. Layouts one and two show it, and layouts three
			// and four hide it.
			directionComboBox.Items.Add(DirectionOptionA);
			directionComboBox.Items.Add(DirectionOptionB);
			directionComboBox.SelectedIndex = 0;

			timerOneStateComboBox.Items.Clear();
			// OnGroupOneSelected hides group one at index 0 and shows it at index 1, so the
			// entries must stay in this order.
			timerOneStateComboBox.Items.Add(StateOptionA);
			timerOneStateComboBox.Items.Add(StateOptionB);
			timerOneStateComboBox.SelectedIndex = 0;

			timerOneOnHourComboBox.Items.Clear();
			timerOneOffHourComboBox.Items.Clear();
			// On and off hours for timer one run 0 to 23, and the index equals the hour.
			for (i = 0; i < 24; i++)
			{
				timerOneOnHourComboBox.Items.Add(System.Convert.ToString(i));
				timerOneOffHourComboBox.Items.Add(System.Convert.ToString(i));
			}
			timerOneOnHourComboBox.SelectedIndex = 0;
			timerOneOffHourComboBox.SelectedIndex = 0;

			timerOneOnMinuteComboBox.Items.Clear();
			timerOneOffMinuteComboBox.Items.Clear();
			// On and off minutes for timer one run 0 to 59, and the index equals the minute.
			for (i = 0; i < 60; i++)
			{
				timerOneOnMinuteComboBox.Items.Add(System.Convert.ToString(i));
				timerOneOffMinuteComboBox.Items.Add(System.Convert.ToString(i));
			}
			timerOneOnMinuteComboBox.SelectedIndex = 0;
			timerOneOffMinuteComboBox.SelectedIndex = 0;

			groupOneTypeComboBox.Items.Clear();
			// Type index 0 gives caption set A and index 1 gives caption set B in
			// OnGroupOneSelected.
			groupOneTypeComboBox.Items.Add(TypeOptionA);
			groupOneTypeComboBox.Items.Add(TypeOptionB);
			groupOneTypeComboBox.SelectedIndex = 0;

			groupOneSourceComboBox.Items.Clear();
			// Group one's source list has three entries from the string table.
			groupOneSourceComboBox.Items.Add(StringTable.GetString63());
			groupOneSourceComboBox.Items.Add(StringTable.GetString64());
			groupOneSourceComboBox.Items.Add(StringTable.GetString65());
			groupOneSourceComboBox.SelectedIndex = 0;

			groupOneLowComboBox.Items.Clear();
			groupOneHighComboBox.Items.Clear();
			// The low and high limits run 0 to 99, and the index equals the value.
			for (i = 0; i < 100; i++)
			{
				groupOneLowComboBox.Items.Add(System.Convert.ToString(i));
				groupOneHighComboBox.Items.Add(System.Convert.ToString(i));
			}
			groupOneLowComboBox.SelectedIndex = 0;
			groupOneHighComboBox.SelectedIndex = 0;

			timerTwoStateComboBox.Items.Clear();
			// The same two states as timer one. OnGroupTwoSelected hides group two at index 0 and
			// shows it at index 1.
			timerTwoStateComboBox.Items.Add(StateOptionA);
			timerTwoStateComboBox.Items.Add(StateOptionB);
			timerTwoStateComboBox.SelectedIndex = 0;

			timerTwoOnHourComboBox.Items.Clear();
			timerTwoOffHourComboBox.Items.Clear();
			// On and off hours for timer two run 0 to 23, and the index equals the hour.
			for (i = 0; i < 24; i++)
			{
				timerTwoOnHourComboBox.Items.Add(System.Convert.ToString(i));
				timerTwoOffHourComboBox.Items.Add(System.Convert.ToString(i));
			}
			timerTwoOnHourComboBox.SelectedIndex = 0;
			timerTwoOffHourComboBox.SelectedIndex = 0;

			timerTwoOnMinuteComboBox.Items.Clear();
			timerTwoOffMinuteComboBox.Items.Clear();
			// On and off minutes for timer two run 0 to 59, and the index equals the minute.
			for (i = 0; i < 60; i++)
			{
				timerTwoOnMinuteComboBox.Items.Add(System.Convert.ToString(i));
				timerTwoOffMinuteComboBox.Items.Add(System.Convert.ToString(i));
			}
			timerTwoOnMinuteComboBox.SelectedIndex = 0;
			timerTwoOffMinuteComboBox.SelectedIndex = 0;

			groupTwoTypeComboBox.Items.Clear();
			// Type index 0 gives caption set A and index 1 gives caption set B in
			// OnGroupTwoSelected.
			groupTwoTypeComboBox.Items.Add(TypeOptionA);
			groupTwoTypeComboBox.Items.Add(TypeOptionB);
			groupTwoTypeComboBox.SelectedIndex = 0;

			groupTwoSourceComboBox.Items.Clear();
			groupTwoSourceComboBox.Items.Add(StringTable.GetString63());
			groupTwoSourceComboBox.Items.Add(StringTable.GetString64());
			groupTwoSourceComboBox.Items.Add(StringTable.GetString65());
			groupTwoSourceComboBox.SelectedIndex = 0;

			groupTwoLowComboBox.Items.Clear();
			groupTwoHighComboBox.Items.Clear();
			for (i = 0; i < 100; i++)
			{
				// Group two's low and high limits run 0 to 99, and the index equals the value.
				groupTwoLowComboBox.Items.Add(System.Convert.ToString(i));
				groupTwoHighComboBox.Items.Add(System.Convert.ToString(i));
			}
			groupTwoLowComboBox.SelectedIndex = 0;
			groupTwoHighComboBox.SelectedIndex = 0;

			inputModeComboBox.Items.Clear();
			inputModeComboBox.Items.Add(InputOptionA);
			inputModeComboBox.Items.Add(InputOptionB);
			inputModeComboBox.SelectedIndex = 0;

			inputSensorComboBox.Items.Clear();
			// Six sensor entries. The reference list below uses the same six in the same order, so
			// one index means the same sensor in both lists.
			inputSensorComboBox.Items.Add(StringTable.GetString66());
			inputSensorComboBox.Items.Add(StringTable.GetString67());
			inputSensorComboBox.Items.Add(StringTable.GetString68());
			inputSensorComboBox.Items.Add(StringTable.GetString69());
			inputSensorComboBox.Items.Add(StringTable.GetString70());
			inputSensorComboBox.Items.Add(StringTable.GetString71());
			inputSensorComboBox.SelectedIndex = 0;

			sampleCountComboBox.Items.Clear();
			// Sample counts run 1 to 255, so index k means k + 1. The loop stops before 256.
			for (i = 1; i < 256; i++)
			{
				sampleCountComboBox.Items.Add(System.Convert.ToString(i));
			}
			sampleCountComboBox.SelectedIndex = 0;

			referenceSensorComboBox.Items.Clear();
			// Same six sensors, same order as the input sensor list.
			referenceSensorComboBox.Items.Add(StringTable.GetString66());
			referenceSensorComboBox.Items.Add(StringTable.GetString67());
			referenceSensorComboBox.Items.Add(StringTable.GetString68());
			referenceSensorComboBox.Items.Add(StringTable.GetString69());
			referenceSensorComboBox.Items.Add(StringTable.GetString70());
			referenceSensorComboBox.Items.Add(StringTable.GetString71());
			referenceSensorComboBox.SelectedIndex = 0;

			ruleDInputComboBox.Items.Clear();
			// Rule D's input list uses the same two options as the input mode list.
			ruleDInputComboBox.Items.Add(InputOptionA);
			ruleDInputComboBox.Items.Add(InputOptionB);
			ruleDInputComboBox.SelectedIndex = 0;

			ruleDModeComboBox.Items.Clear();
			// UpdateRuleDFields maps index 0 and 1 to the index fields, with option one or option
			// two, and maps 2 and 3 to the alternate field.
			ruleDModeComboBox.Items.Add(RuleDModeOption0);
			ruleDModeComboBox.Items.Add(RuleDModeOption1);
			ruleDModeComboBox.Items.Add(RuleDModeOption2);
			ruleDModeComboBox.Items.Add(RuleDModeOption3);
			ruleDModeComboBox.SelectedIndex = 0;

			ruleDIndexComboBox.Items.Clear();
			// Rule D indexes show 1 to 96, so the index is the shown number minus one: index 0
			// shows 1 and index 95 shows 96.
			for (i = 0; i < 96; i++)
			{
				ruleDIndexComboBox.Items.Add(System.Convert.ToString(i + 1));
			}
			ruleDIndexComboBox.SelectedIndex = 0;

			ruleDSensorComboBox.Items.Clear();
			// NoneOption goes first, so each sensor sits one place later than in the input sensor
			// list: index 0 there is index 1 here.
			ruleDSensorComboBox.Items.Add(NoneOption);
			ruleDSensorComboBox.Items.Add(StringTable.GetString66());
			ruleDSensorComboBox.Items.Add(StringTable.GetString67());
			ruleDSensorComboBox.Items.Add(StringTable.GetString68());
			ruleDSensorComboBox.Items.Add(StringTable.GetString69());
			ruleDSensorComboBox.Items.Add(StringTable.GetString70());
			ruleDSensorComboBox.Items.Add(StringTable.GetString71());
			ruleDSensorComboBox.SelectedIndex = 0;

			ruleAModeComboBox.Items.Clear();
			// UpdateRuleAFields maps positions 0, 1 and 2 to hiding the panel, showing the index
			// fields and showing the alternate field.
			ruleAModeComboBox.Items.Add(RelayModeOption0);
			ruleAModeComboBox.Items.Add(RelayModeOption1);
			ruleAModeComboBox.Items.Add(RelayModeOption2);
			ruleAModeComboBox.SelectedIndex = 0;

			ruleAIndexComboBox.Items.Clear();
			// Rule A indexes show 1 to 96, so the index is one less than the number shown.
			for (i = 0; i < 96; i++)
			{
				ruleAIndexComboBox.Items.Add(System.Convert.ToString(i + 1));
			}
			ruleAIndexComboBox.SelectedIndex = 0;

			ruleAOnHourComboBox.Items.Clear();
			ruleAOffHourComboBox.Items.Clear();
			// Rule A on and off hours run 0 to 23, and the index equals the hour.
			for (i = 0; i < 24; i++)
			{
				ruleAOnHourComboBox.Items.Add(System.Convert.ToString(i));
				ruleAOffHourComboBox.Items.Add(System.Convert.ToString(i));
			}
			ruleAOnHourComboBox.SelectedIndex = 0;
			ruleAOffHourComboBox.SelectedIndex = 0;

			ruleASensorComboBox.Items.Clear();
			// NoneOption first, then the six sensors, so each sensor's index is one higher than in
			// the input sensor list.
			ruleASensorComboBox.Items.Add(NoneOption);
			ruleASensorComboBox.Items.Add(StringTable.GetString66());
			ruleASensorComboBox.Items.Add(StringTable.GetString67());
			ruleASensorComboBox.Items.Add(StringTable.GetString68());
			ruleASensorComboBox.Items.Add(StringTable.GetString69());
			ruleASensorComboBox.Items.Add(StringTable.GetString70());
			ruleASensorComboBox.Items.Add(StringTable.GetString71());
			ruleASensorComboBox.SelectedIndex = 0;

			// Rule B uses a different set of mode options than rules A and C. UpdateRuleBFields
			// relies only on positions 0 to 2.
			ruleBModeComboBox.Items.Clear();
			ruleBModeComboBox.Items.Add(RelayModeOption0);
			ruleBModeComboBox.Items.Add(RelayModeOption3);
			ruleBModeComboBox.Items.Add(RelayModeOption4);
			ruleBModeComboBox.SelectedIndex = 0;

			ruleBIndexComboBox.Items.Clear();
			// Rule B indexes show 1 to 96, so the index is one less than the number shown.
			for (i = 0; i < 96; i++)
			{
				ruleBIndexComboBox.Items.Add(System.Convert.ToString(i + 1));
			}
			ruleBIndexComboBox.SelectedIndex = 0;

			ruleBOnHourComboBox.Items.Clear();
			ruleBOffHourComboBox.Items.Clear();
			// Rule B on and off hours run 0 to 23, and the index equals the hour.
			for (i = 0; i < 24; i++)
			{
				ruleBOnHourComboBox.Items.Add(System.Convert.ToString(i));
				ruleBOffHourComboBox.Items.Add(System.Convert.ToString(i));
			}
			ruleBOnHourComboBox.SelectedIndex = 0;
			ruleBOffHourComboBox.SelectedIndex = 0;

			ruleBSensorComboBox.Items.Clear();
			// NoneOption first, then the six sensors, as in rules A and D.
			ruleBSensorComboBox.Items.Add(NoneOption);
			ruleBSensorComboBox.Items.Add(StringTable.GetString66());
			ruleBSensorComboBox.Items.Add(StringTable.GetString67());
			ruleBSensorComboBox.Items.Add(StringTable.GetString68());
			ruleBSensorComboBox.Items.Add(StringTable.GetString69());
			ruleBSensorComboBox.Items.Add(StringTable.GetString70());
			ruleBSensorComboBox.Items.Add(StringTable.GetString71());
			ruleBSensorComboBox.SelectedIndex = 0;

			ruleLevelComboBox.Items.Clear();
			// The rule level runs 0 to 99, and the index equals the value.
			for (i = 0; i < 100; i++)
			{
				ruleLevelComboBox.Items.Add(System.Convert.ToString(i));
			}
			ruleLevelComboBox.SelectedIndex = 0;

			ruleCModeComboBox.Items.Clear();
			// Rule C's first two entries match rule A, and the third entry differs from both A and
			// B. UpdateRuleCFields still maps positions 0 to 2 the same way.
			ruleCModeComboBox.Items.Add(RelayModeOption0);
			ruleCModeComboBox.Items.Add(RelayModeOption1);
			ruleCModeComboBox.Items.Add(RelayModeOption5);
			ruleCModeComboBox.SelectedIndex = 0;

			ruleCIndexComboBox.Items.Clear();
			// Rule C indexes show 1 to 96, so the index is one less than the number shown.
			for (i = 0; i < 96; i++)
			{
				ruleCIndexComboBox.Items.Add(System.Convert.ToString(i + 1));
			}
			ruleCIndexComboBox.SelectedIndex = 0;

			ruleCOnHourComboBox.Items.Clear();
			ruleCOffHourComboBox.Items.Clear();
			// Rule C on and off hours run 0 to 23, and the index equals the hour.
			for (i = 0; i < 24; i++)
			{
				ruleCOnHourComboBox.Items.Add(System.Convert.ToString(i));
				ruleCOffHourComboBox.Items.Add(System.Convert.ToString(i));
			}
			ruleCOnHourComboBox.SelectedIndex = 0;
			ruleCOffHourComboBox.SelectedIndex = 0;

			ruleCSensorComboBox.Items.Clear();
			// NoneOption first, then the six sensors, as in the other rule lists.
			ruleCSensorComboBox.Items.Add(NoneOption);
			ruleCSensorComboBox.Items.Add(StringTable.GetString66());
			ruleCSensorComboBox.Items.Add(StringTable.GetString67());
			ruleCSensorComboBox.Items.Add(StringTable.GetString68());
			ruleCSensorComboBox.Items.Add(StringTable.GetString69());
			ruleCSensorComboBox.Items.Add(StringTable.GetString70());
			ruleCSensorComboBox.Items.Add(StringTable.GetString71());
			ruleCSensorComboBox.SelectedIndex = 0;

			//COLORI
			this.ColorizePrimaryCells();
			// These swatch colors are set after ColorizePrimaryCells, so they win over anything
			// that method gives the same swatches. swatchRed is likewise set after
			// ColorizeSecondaryCells.
			swatchSilver.BackColor      = System.Drawing.Color.Silver;
			swatchGreenYellow.BackColor = System.Drawing.Color.GreenYellow;
			swatchOrange.BackColor      = System.Drawing.Color.Orange;
			swatchTurquoise.BackColor   = System.Drawing.Color.Turquoise;
			swatchOrchid.BackColor      = System.Drawing.Color.DarkOrchid;
			this.ColorizeSecondaryCells();
			swatchRed.BackColor         = System.Drawing.Color.Red;

			profileComboBox.Items.Clear();
			// The profile list has eight entries from the string table and starts on the first.
			profileComboBox.Items.Add(StringTable.GetString72());
			profileComboBox.Items.Add(StringTable.GetString73());
			profileComboBox.Items.Add(StringTable.GetString74());
			profileComboBox.Items.Add(StringTable.GetString75());
			profileComboBox.Items.Add(StringTable.GetString76());
			profileComboBox.Items.Add(StringTable.GetString77());
			profileComboBox.Items.Add(StringTable.GetString78());
			profileComboBox.Items.Add(StringTable.GetString79());
			profileComboBox.SelectedIndex = 0;
		}

		/// <summary>
		/// Fields are laid out on a grid. Labels sit at a y value and their controls 20 pixels
		/// lower, rows are 40 apart from y 40, and there are two columns at x 5 and x 180. Layout
		/// one shows the variant, two limit boxes side by side, value A, channel select, direction
		/// and action, and hides threshold, sub-mode, interval, period, value B, value C and
		/// duration.
		/// </summary>
		void ShowLayoutOne()
		{
			modeLabel.Visible = true;
			modeLabel.Location = new Point(5, 40);
			modeComboBox.Visible = true;
			modeComboBox.Location = new Point(5, 60);
			variantLabel.Visible = true;
			variantLabel.Location = new Point(5, 100);
			variantComboBox.Visible = true;
			variantComboBox.Location = new Point(5, 120);
			limitOneLabel.Visible = true;
			limitOneLabel.Location = new Point(5, 160);
			limitOneBox.Visible = true;
			limitOneBox.Location = new Point(5, 180);
			limitTwoLabel.Visible = true;
			limitTwoLabel.Location = new Point(180, 160);
			limitTwoBox.Visible = true;
			limitTwoBox.Location = new Point(180, 180);
			// The threshold fields share limit one's slot but stay hidden here. Layout two shows
			// them in that slot instead of the limits.
			thresholdLabel.Visible = false;
			thresholdLabel.Location = new Point(5, 160);
			thresholdTextBox.Visible = false;
			thresholdTextBox.Location = new Point(5, 180);
			channelSelectLabel.Visible = true;
			channelSelectLabel.Location = new Point(5, 280);
			channelSelectComboBox.Visible = true;
			channelSelectComboBox.Location = new Point(5, 300);
			actionLabel.Visible = true;
			actionLabel.Location = new Point(5, 340);
			actionComboBox.Visible = true;
			actionComboBox.Location = new Point(5, 360);
			subModeLabel.Visible = false;
			subModeComboBox.Visible = false;
			intervalLabel.Visible = false;
			intervalBox.Visible = false;
			// The delay fields are shown without a new Location, so they stay wherever the last
			// layout that placed them left them. Layouts three and four put them at (5,220) and
			// (5,240).
			delayLabel.Visible = true;
			delayBox.Visible = true;
			valueBLabel.Visible = false;
			valueBComboBox.Visible = false;
			directionLabel.Visible = true;
			directionLabel.Location = new Point(180, 280);
			directionComboBox.Visible = true;
			directionComboBox.Location = new Point(180, 300);
			periodLabel.Visible = false;
			periodBox.Visible = false;
			valueALabel.Visible = true;
			valueALabel.Location = new Point(180, 220);
			valueAComboBox.Visible = true;
			valueAComboBox.Location = new Point(180, 240);
			durationLabel.Visible = false;
			durationComboBox.Visible = false;
			valueCLabel.Visible = false;
			valueCComboBox.Visible = false;

			// In CurrentMode 1 and 2, limit two moves from the right column (180,160)/(180,180) to
			// the left column under limit one at (5,220)/(5,240). UpdateLayout then hides value A
			// and the delay fields for these modes.
			if (CurrentMode == 1 || CurrentMode == 2)
			{
				limitTwoLabel.Location = new Point(5, 220);
				limitTwoBox.Location = new Point(5, 240);
			}
		}

		/// <summary>
		/// Layout two puts a single threshold box in place of the two limits. This frees a row, so
		/// channel select moves up to 220 and action to 280, against 280 and 340 in layout one.
		/// Direction moves up to 220 on the right and value A takes the 160 row.
		/// </summary>
		void ShowLayoutTwo()
		{
			modeLabel.Visible = true;
			modeLabel.Location = new Point(5, 40);
			modeComboBox.Visible = true;
			modeComboBox.Location = new Point(5, 60);
			variantLabel.Visible = true;
			variantLabel.Location = new Point(5, 100);
			variantComboBox.Visible = true;
			variantComboBox.Location = new Point(5, 120);
			limitOneLabel.Visible = false;
			limitOneBox.Visible = false;
			limitTwoLabel.Visible = false;
			limitTwoBox.Visible = false;
			thresholdLabel.Visible = true;
			thresholdLabel.Location = new Point(5, 160);
			thresholdTextBox.Visible = true;
			thresholdTextBox.Location = new Point(5, 180);
			channelSelectLabel.Visible = true;
			channelSelectLabel.Location = new Point(5, 220);
			channelSelectComboBox.Visible = true;
			channelSelectComboBox.Location = new Point(5, 240);
			actionLabel.Visible = true;
			actionLabel.Location = new Point(5, 280);
			actionComboBox.Visible = true;
			actionComboBox.Location = new Point(5, 300);
			// Variant index 2 hides the action fields. In CurrentMode 2, UpdateLayout sends
			// variant 2 to layout one instead, so this applies only in the other modes.
			if (variantComboBox.SelectedIndex == 2)
			{
				actionLabel.Visible = false;
				actionComboBox.Visible = false;
			}
			subModeLabel.Visible = false;
			subModeComboBox.Visible = false;
			intervalLabel.Visible = false;
			intervalBox.Visible = false;
			delayLabel.Visible = false;
			delayBox.Visible = false;
			valueBLabel.Visible = false;
			valueBComboBox.Visible = false;
			directionLabel.Visible = true;
			directionLabel.Location = new Point(180, 220);
			directionComboBox.Visible = true;
			directionComboBox.Location = new Point(180, 240);
			periodLabel.Visible = false;
			periodBox.Visible = false;
			valueALabel.Visible = true;
			valueALabel.Location = new Point(180, 160);
			valueAComboBox.Visible = true;
			valueAComboBox.Location = new Point(180, 180);
			durationLabel.Visible = false;
			durationComboBox.Visible = false;
			valueCLabel.Visible = false;
			valueCComboBox.Visible = false;
		}

		/// <summary>
		/// Layout three shows the sub-mode list where the variant list would go. It has interval
		/// and period on the 160 row, delay and value A on the 220 row, channel select and duration
		/// on the 280 row, and action on the 340 row.
		/// </summary>
		void ShowLayoutThree()
		{
			modeLabel.Visible = true;
			modeLabel.Location = new Point(5, 40);
			modeComboBox.Visible = true;
			modeComboBox.Location = new Point(5, 60);
			subModeLabel.Visible = true;
			subModeLabel.Location = new Point(5, 100);
			subModeComboBox.Visible = true;
			subModeComboBox.Location = new Point(5, 120);
			limitOneLabel.Visible = false;
			limitOneBox.Visible = false;
			limitTwoLabel.Visible = false;
			limitTwoBox.Visible = false;
			intervalLabel.Visible = true;
			intervalLabel.Location = new Point(5, 160);
			intervalBox.Visible = true;
			intervalBox.Location = new Point(5, 180);
			periodLabel.Visible = true;
			periodLabel.Location = new Point(180, 160);
			periodBox.Visible = true;
			periodBox.Location = new Point(180, 180);
			delayLabel.Visible = true;
			delayLabel.Location = new Point(5, 220);
			delayBox.Visible = true;
			delayBox.Location = new Point(5, 240);
			valueALabel.Visible = true;
			valueALabel.Location = new Point(180, 220);
			valueAComboBox.Visible = true;
			valueAComboBox.Location = new Point(180, 240);
			channelSelectLabel.Visible = true;
			channelSelectLabel.Location = new Point(5, 280);
			channelSelectComboBox.Visible = true;
			channelSelectComboBox.Location = new Point(5, 300);
			durationLabel.Visible = true;
			durationLabel.Location = new Point(180, 280);
			durationComboBox.Visible = true;
			durationComboBox.Location = new Point(180, 300);
			actionLabel.Visible = true;
			actionLabel.Location = new Point(5, 340);
			actionComboBox.Visible = true;
			actionComboBox.Location = new Point(5, 360);
			variantLabel.Visible = false;
			variantComboBox.Visible = false;
			thresholdLabel.Visible = false;
			thresholdTextBox.Visible = false;
			valueBLabel.Visible = false;
			valueBComboBox.Visible = false;
			directionLabel.Visible = false;
			directionComboBox.Visible = false;
			valueCLabel.Visible = false;
			valueCComboBox.Visible = false;

			// In CurrentMode 1 and 2, the period fields move into the left slot at (5,220), where
			// the delay fields sit. UpdateLayout hides the delay fields in these modes, so only
			// the period fields show there.
			if (CurrentMode == 1 || CurrentMode == 2)
			{
				periodLabel.Location = new Point(5, 220);
				periodBox.Location = new Point(5, 240);
			}
		}

		/// <summary>
		/// Layout four shows value B and value C on the 160 row in place of interval and period.
		/// Value A and the action fields are hidden, while the delay, channel select and duration
		/// rows keep their layout-three places.
		/// </summary>
		void ShowLayoutFour()
		{
			modeLabel.Visible = true;
			modeLabel.Location = new Point(5, 40);
			modeComboBox.Visible = true;
			modeComboBox.Location = new Point(5, 60);
			subModeLabel.Visible = true;
			subModeLabel.Location = new Point(5, 100);
			subModeComboBox.Visible = true;
			subModeComboBox.Location = new Point(5, 120);
			intervalLabel.Visible = false;
			intervalBox.Visible = false;
			periodLabel.Visible = false;
			periodBox.Visible = false;
			limitOneLabel.Visible = false;
			limitOneBox.Visible = false;
			limitTwoLabel.Visible = false;
			limitTwoBox.Visible = false;
			delayLabel.Visible = true;
			delayLabel.Location = new Point(5, 220);
			delayBox.Visible = true;
			delayBox.Location = new Point(5, 240);
			valueALabel.Visible = false;
			valueAComboBox.Visible = false;
			channelSelectLabel.Visible = true;
			channelSelectLabel.Location = new Point(5, 280);
			channelSelectComboBox.Visible = true;
			channelSelectComboBox.Location = new Point(5, 300);
			durationLabel.Visible = true;
			durationLabel.Location = new Point(180, 280);
			durationComboBox.Visible = true;
			durationComboBox.Location = new Point(180, 300);
			actionLabel.Visible = false;
			actionComboBox.Visible = false;
			variantLabel.Visible = false;
			variantComboBox.Visible = false;
			thresholdLabel.Visible = false;
			thresholdTextBox.Visible = false;
			valueBLabel.Visible = true;
			valueBLabel.Location = new Point(5, 160);
			valueBComboBox.Visible = true;
			valueBComboBox.Location = new Point(5, 180);
			directionLabel.Visible = false;
			directionComboBox.Visible = false;
			valueCLabel.Visible = true;
			valueCLabel.Location = new Point(180, 160);
			valueCComboBox.Visible = true;
			valueCComboBox.Location = new Point(180, 180);
		}

		/// <summary>
		/// The layout is picked from CurrentMode and the selected indexes. In CurrentMode 1, mode
		/// index 1 with variant 1 gives layout one and any other variant gives layout two;
		/// CurrentMode 2 needs variant 2 and other modes need variant 3 for layout one. Mode index
		/// 0 gives layout three in modes 1 and 2, and otherwise the sub-mode picks layout three or
		/// four. Example: CurrentMode 0, mode 0, sub-mode 1 gives layout four.
		/// </summary>
		void UpdateLayout()
		{
			if (CurrentMode == 1)
			{
				if (modeComboBox.SelectedIndex == 0)
				{
					ShowLayoutThree();
				}
				else if (modeComboBox.SelectedIndex == 1)
				{
					if (variantComboBox.SelectedIndex == 1) ShowLayoutOne();
					else ShowLayoutTwo();
				}
			}
			else if (CurrentMode == 2)
			{
				if (modeComboBox.SelectedIndex == 0)
				{
					ShowLayoutThree();
				}
				else if (modeComboBox.SelectedIndex == 1)
				{
					if (variantComboBox.SelectedIndex == 2) ShowLayoutOne();
					else ShowLayoutTwo();
				}
			}
			else if (modeComboBox.SelectedIndex == 0)
			{
				// These are two separate checks, so a sub-mode index outside 0 and 1 leaves the
				// current layout as it is.
				if (subModeComboBox.SelectedIndex == 0) ShowLayoutThree();
				if (subModeComboBox.SelectedIndex == 1) ShowLayoutFour();
			}
			else if (modeComboBox.SelectedIndex == 1)
			{
				if (variantComboBox.SelectedIndex == 3) ShowLayoutOne();
				else ShowLayoutTwo();
			}

			// This hiding must run after the layout method, because every layout method sets value
			// A's visibility and the three that place delay and action can show them. Moving it
			// earlier would let the layout turn them back on.
			if (CurrentMode == 1)
			{
				valueALabel.Visible = false;
				valueAComboBox.Visible = false;
				delayLabel.Visible = false;
				delayBox.Visible = false;
				actionLabel.Visible = false;
				actionComboBox.Visible = false;
			}
			// Unlike CurrentMode 1, mode 2 keeps the action fields that the chosen layout shows.
			if (CurrentMode == 2)
			{
				valueALabel.Visible = false;
				valueAComboBox.Visible = false;
				delayLabel.Visible = false;
				delayBox.Visible = false;
			}
		}

		/// <summary>
		/// The mode index is checked against each value separately, so -1 or any index above 2
		/// changes nothing and the panel keeps its last state.
		/// </summary>
		void UpdateRuleAFields()
		{
			if (ruleAModeComboBox.SelectedIndex == 0) HideRuleAFields();
			if (ruleAModeComboBox.SelectedIndex == 1) ShowRuleAIndexFields();
			if (ruleAModeComboBox.SelectedIndex == 2) ShowRuleAAltField();
		}

		void UpdateRuleBFields()
		{
			// Positions 0 to 2 of rule B's own list drive this, even though its entries differ
			// from rules A and C.
			if (ruleBModeComboBox.SelectedIndex == 0) HideRuleBFields();
			if (ruleBModeComboBox.SelectedIndex == 1) ShowRuleBIndexFields();
			if (ruleBModeComboBox.SelectedIndex == 2) ShowRuleBAltField();
		}

		void UpdateRuleCFields()
		{
			// Any index outside 0 to 2 leaves rule C's panel as it is.
			if (ruleCModeComboBox.SelectedIndex == 0) HideRuleCFields();
			if (ruleCModeComboBox.SelectedIndex == 1) ShowRuleCIndexFields();
			if (ruleCModeComboBox.SelectedIndex == 2) ShowRuleCAltField();
		}

		/// <summary>
		/// Indexes 0 and 1 both show the index fields and differ only in which option field
		/// appears. Indexes 2 and 3 both show the alternate field. Any other index changes nothing.
		/// </summary>
		void UpdateRuleDFields()
		{
			if (ruleDModeComboBox.SelectedIndex == 0) ShowRuleDIndexFields(0);
			if (ruleDModeComboBox.SelectedIndex == 1) ShowRuleDIndexFields(1);
			if (ruleDModeComboBox.SelectedIndex == 2 || ruleDModeComboBox.SelectedIndex == 3) ShowRuleDAltField();
		}

		/// <summary>
		/// Shows the fields that the chosen mode option of each profile group (rules A to C) uses.
		/// </summary>
		void RefreshProfileOptions()
		{
			UpdateRuleAFields();
			UpdateRuleBFields();
			UpdateRuleCFields();
		}

		/// <summary>
		/// The channel list is about to change its selection, so the page on screen is stored first.
		/// </summary>
		void OnChannelDropDown(object sender, EventArgs e)
		{
			SaveChannelPage();
		}

		/// <summary>
		/// Runs after a new channel is chosen and loads that channel's page. OnChannelDropDown
		/// saves the old page before the selection changes.
		/// </summary>
		void OnChannelSelected(object sender, EventArgs e)
		{
			ShowChannelPage();
		}

		/// <summary>
		/// Ignores the sender and recomputes the layout from CurrentMode and the current
		/// selections, so any combo box that affects the layout can use this handler.
		/// </summary>
		void OnLayoutSelected(object sender, EventArgs e)
		{
			UpdateLayout();
		}

		void OnRuleAModeSelected(object sender, EventArgs e)
		{
			UpdateRuleAFields();
		}

		void OnRuleBModeSelected(object sender, EventArgs e)
		{
			UpdateRuleBFields();
		}

		void OnRuleCModeSelected(object sender, EventArgs e)
		{
			UpdateRuleCFields();
		}

		void OnRuleDModeSelected(object sender, EventArgs e)
		{
			UpdateRuleDFields();
		}

		/// <summary>
		/// Shows or hides group one and sets its captions, as ShowChannelPage does on load.
		/// </summary>
		void OnGroupOneSelected(object sender, EventArgs e)
		{
			// Visibility and captions are decided separately, so the captions follow the type even
			// while the group is hidden and are already correct when it is shown.
			if (timerOneStateComboBox.SelectedIndex == 0) HideGroupOne();
			if (timerOneStateComboBox.SelectedIndex == 1) ShowGroupOne();
			if (groupOneTypeComboBox.SelectedIndex == 0) SetGroupOneCaptionsA();
			if (groupOneTypeComboBox.SelectedIndex == 1) SetGroupOneCaptionsB();
		}

		void OnGroupTwoSelected(object sender, EventArgs e)
		{
			if (timerTwoStateComboBox.SelectedIndex == 0) HideGroupTwo();
			if (timerTwoStateComboBox.SelectedIndex == 1) ShowGroupTwo();
			if (groupTwoTypeComboBox.SelectedIndex == 0) SetGroupTwoCaptionsA();
			if (groupTwoTypeComboBox.SelectedIndex == 1) SetGroupTwoCaptionsB();
		}

		void HideGroupOne()
		{
			SetGroupOneVisible(false);
		}

		void ShowGroupOne()
		{
			SetGroupOneVisible(true);
		}

		/// <summary>
		/// The type, source, low and high labels and lists of group one are shown or hidden
		/// together.
		/// </summary>
		void SetGroupOneVisible(bool visible)
		{
			groupOneTypeLabel.Visible = visible;
			groupOneTypeComboBox.Visible = visible;
			groupOneSourceLabel.Visible = visible;
			groupOneSourceComboBox.Visible = visible;
			groupOneLowLabel.Visible = visible;
			groupOneLowComboBox.Visible = visible;
			groupOneHighLabel.Visible = visible;
			groupOneHighComboBox.Visible = visible;
		}

		void HideGroupTwo()
		{
			SetGroupTwoVisible(false);
		}

		void ShowGroupTwo()
		{
			SetGroupTwoVisible(true);
		}

		/// <summary>
		/// The type, source, low and high labels and lists of group two are shown or hidden
		/// together.
		/// </summary>
		void SetGroupTwoVisible(bool visible)
		{
			groupTwoTypeLabel.Visible = visible;
			groupTwoTypeComboBox.Visible = visible;
			groupTwoSourceLabel.Visible = visible;
			groupTwoSourceComboBox.Visible = visible;
			groupTwoLowLabel.Visible = visible;
			groupTwoLowComboBox.Visible = visible;
			groupTwoHighLabel.Visible = visible;
			groupTwoHighComboBox.Visible = visible;
		}

		/// <summary>
		/// Groups one and two share the caption pair LowCaptionA and HighCaptionA, so changing
		/// those values changes both groups.
		/// </summary>
		void SetGroupOneCaptionsA()
		{
			groupOneLowLabel.Text = LowCaptionA;
			groupOneHighLabel.Text = HighCaptionA;
		}

		void SetGroupOneCaptionsB()
		{
			groupOneLowLabel.Text = LowCaptionB;
			groupOneHighLabel.Text = HighCaptionB;
		}

		void SetGroupTwoCaptionsA()
		{
			groupTwoLowLabel.Text = LowCaptionA;
			groupTwoHighLabel.Text = HighCaptionA;
		}

		void SetGroupTwoCaptionsB()
		{
			groupTwoLowLabel.Text = LowCaptionB;
			groupTwoHighLabel.Text = HighCaptionB;
		}

		/// <summary>
		/// The alternate field takes the index field's slot at (5,160)/(5,180). The index and extra
		/// fields are hidden, so the two never show at once.
		/// </summary>
		void ShowRuleAAltField()
		{
			ruleAIndexLabel.Visible = false;
			ruleAIndexComboBox.Visible = false;
			ruleAAltLabel.Visible = true;
			ruleAAltLabel.Location = new Point(5, 160);
			ruleAAltBox.Visible = true;
			ruleAAltBox.Location = new Point(5, 180);
			ruleAExtraLabel.Visible = false;
			ruleAExtraBox.Visible = false;
		}

		/// <summary>
		/// The index field goes back to the shared slot. The extra fields are shown without a
		/// Location, so their designer position stays.
		/// </summary>
		void ShowRuleAIndexFields()
		{
			ruleAIndexLabel.Visible = true;
			ruleAIndexLabel.Location = new Point(5, 160);
			ruleAIndexComboBox.Visible = true;
			ruleAIndexComboBox.Location = new Point(5, 180);
			ruleAAltLabel.Visible = false;
			ruleAAltBox.Visible = false;
			ruleAExtraLabel.Visible = true;
			ruleAExtraBox.Visible = true;
		}

		void HideRuleAFields()
		{
			ruleAIndexLabel.Visible = false;
			ruleAIndexComboBox.Visible = false;
			ruleAAltLabel.Visible = false;
			ruleAAltBox.Visible = false;
			ruleAExtraLabel.Visible = false;
			ruleAExtraBox.Visible = false;
		}

		void ShowRuleBAltField()
		{
			ruleBIndexLabel.Visible = false;
			ruleBIndexComboBox.Visible = false;
			ruleBAltLabel.Visible = true;
			ruleBAltLabel.Location = new Point(5, 160);
			ruleBAltBox.Visible = true;
			ruleBAltBox.Location = new Point(5, 180);
			ruleBExtraLabel.Visible = false;
			ruleBExtraBox.Visible = false;
		}

		void ShowRuleBIndexFields()
		{
			ruleBIndexLabel.Visible = true;
			ruleBIndexLabel.Location = new Point(5, 160);
			ruleBIndexComboBox.Visible = true;
			ruleBIndexComboBox.Location = new Point(5, 180);
			ruleBAltLabel.Visible = false;
			ruleBAltBox.Visible = false;
			ruleBExtraLabel.Visible = true;
			ruleBExtraBox.Visible = true;
		}

		/// <summary>
		/// Hides the rule B panel. UpdateRuleBFields uses it for rule B mode 0.
		/// </summary>
		void HideRuleBFields()
		{
			ruleBIndexLabel.Visible = false;
			ruleBIndexComboBox.Visible = false;
			ruleBAltLabel.Visible = false;
			ruleBAltBox.Visible = false;
			ruleBExtraLabel.Visible = false;
			ruleBExtraBox.Visible = false;
		}

		void ShowRuleCAltField()
		{
			ruleCIndexLabel.Visible = false;
			ruleCIndexComboBox.Visible = false;
			ruleCAltLabel.Visible = true;
			ruleCAltLabel.Location = new Point(5, 160);
			ruleCAltBox.Visible = true;
			ruleCAltBox.Location = new Point(5, 180);
			ruleCExtraLabel.Visible = false;
			ruleCExtraBox.Visible = false;
		}

		void ShowRuleCIndexFields()
		{
			ruleCIndexLabel.Visible = true;
			ruleCIndexLabel.Location = new Point(5, 160);
			ruleCIndexComboBox.Visible = true;
			ruleCIndexComboBox.Location = new Point(5, 180);
			ruleCAltLabel.Visible = false;
			ruleCAltBox.Visible = false;
			ruleCExtraLabel.Visible = true;
			ruleCExtraBox.Visible = true;
		}

		void ShowRuleDAltField()
		{
			// Rule D's alternate field takes the slot the index field uses, and the index and both
			// option fields are hidden.
			ruleDAltLabel.Visible = true;
			ruleDAltLabel.Location = new Point(5, 160);
			ruleDAltBox.Visible = true;
			ruleDAltBox.Location = new Point(5, 180);
			ruleDIndexLabel.Visible = false;
			ruleDIndexComboBox.Visible = false;
			ruleDOptionOneLabel.Visible = false;
			ruleDOptionOneBox.Visible = false;
			ruleDOptionTwoLabel.Visible = false;
			ruleDOptionTwoBox.Visible = false;
		}

		/// <summary>
		/// Both option fields use the same slot at (5,220)/(5,240), so exactly one is shown for
		/// index 0 or 1. Any other index shows the index fields but leaves the option fields as
		/// they were.
		/// </summary>
		void ShowRuleDIndexFields(int index)
		{
			ruleDIndexLabel.Visible = true;
			ruleDIndexLabel.Location = new Point(5, 160);
			ruleDIndexComboBox.Visible = true;
			ruleDIndexComboBox.Location = new Point(5, 180);
			ruleDAltLabel.Visible = false;
			ruleDAltBox.Visible = false;

			if (index == 0)
			{
				ruleDOptionOneLabel.Visible = true;
				ruleDOptionOneLabel.Location = new Point(5, 220);
				ruleDOptionOneBox.Visible = true;
				ruleDOptionOneBox.Location = new Point(5, 240);
				ruleDOptionTwoLabel.Visible = false;
				ruleDOptionTwoBox.Visible = false;
			}
			if (index == 1)
			{
				ruleDOptionTwoLabel.Visible = true;
				ruleDOptionTwoLabel.Location = new Point(5, 220);
				ruleDOptionTwoBox.Visible = true;
				ruleDOptionTwoBox.Location = new Point(5, 240);
				ruleDOptionOneLabel.Visible = false;
				ruleDOptionOneBox.Visible = false;
			}
		}

		/// <summary>
		/// Hides the rule C panel. UpdateRuleCFields uses it for rule C mode 0.
		/// </summary>
		void HideRuleCFields()
		{
			ruleCIndexLabel.Visible = false;
			ruleCIndexComboBox.Visible = false;
			ruleCAltLabel.Visible = false;
			ruleCAltBox.Visible = false;
			ruleCExtraLabel.Visible = false;
			ruleCExtraBox.Visible = false;
		}

		/// <summary>
		/// Writes four bytes starting at offset, most significant first. For example, 0x12345678 at
		/// offset 4 sets bytes 4 to 7 to 12, 34, 56 and 78. An offset whose four bytes run past the
		/// end of the buffer throws.
		/// </summary>
		void WriteUInt32BigEndian(int offset, uint value)
		{
			configData[offset]     = (byte)(value >> 24);
			configData[offset + 1] = (byte)(value >> 16);
			configData[offset + 2] = (byte)(value >> 8);
			configData[offset + 3] = (byte)value;
		}

		/// <summary>
		/// Same byte order as the unsigned writer. The byte casts keep the low eight bits of each
		/// shift, so -2 is written as FF FF FF FE, the same bytes a uint with that bit pattern
		/// would give.
		/// </summary>
		void WriteInt32BigEndian(int offset, int value)
		{
			configData[offset]     = (byte)(value >> 24);
			configData[offset + 1] = (byte)(value >> 16);
			configData[offset + 2] = (byte)(value >> 8);
			configData[offset + 3] = (byte)value;
		}

		uint ReadUInt32BigEndian(int offset)
		{
			// Each byte is cast to uint before shifting, so a top byte of 0x80 or more gives a
			// large unsigned value, not a negative int. For example, FF 00 00 01 reads as
			// 0xFF000001.
			return ((uint)configData[offset] << 24)
				| ((uint)configData[offset + 1] << 16)
				| ((uint)configData[offset + 2] << 8)
				| configData[offset + 3];
		}

		int ReadInt32BigEndian(int offset)
		{
			// Each byte is promoted to int, so a top byte of 0x80 or more sets the sign bit and
			// gives a negative two's-complement result. For example, FF FF FF FE reads back as -2.
			return (configData[offset] << 24)
				| (configData[offset + 1] << 16)
				| (configData[offset + 2] << 8)
				| configData[offset + 3];
		}

		string ReadDecimalText(int offset)
		{
			// Reads two bytes, high byte first, as a signed 16-bit value. The short cast gives the
			// sign, so 0xFF 0x85 (65413 as int) becomes -123.
			short raw = (short)((configData[offset] << 8) | configData[offset + 1]);
			// Padding to two digits makes sure a digit stays in front of the separator. A raw 5
			// becomes "05" and then "0" + separator + "5". The pad does not count the minus sign,
			// so for -1..-9 a 0 goes in before the digit: -5 reads back as "-0" + separator + "5".
			string text = System.Convert.ToString(raw).PadLeft(2, '0');
			if (raw < 0 && raw > -10)
			{
				text = text.Insert(text.Length - 1, StringTable.GetString1());
			}
			// The separator goes in before the last digit, so the raw value counts tenths. For
			// example, 123 becomes "12" + separator + "3", and 0 becomes "00" and then "0" +
			// separator + "0".
			return text.Insert(text.Length - 1, StringTable.GetString2());
		}

		void WriteTextAsScaledInt16(TextBox box, int offset)
		{
			// The replacement is written back into the box, so the user sees the changed text as
			// well as the stored value.
			box.Text = box.Text.Replace(StringTable.GetString80(), StringTable.GetString2());

			float value = 0f;
			// The invariant culture is used whatever the user's locale. If parsing fails, the out
			// value is 0, so text that cannot be read is stored as 0.
			float.TryParse(box.Text, NumberStyles.Any, CultureInfo.InvariantCulture, out value);
			// Scaling by 10 stores tenths, the reverse of ReadDecimalText. For example, text that
			// parses to 12.3 becomes 123.
			value *= 10f;
			// Limiting to plus or minus 32000 keeps the value inside Int16's range of -32768 to
			// 32767. Values outside it are stored as 0, not clipped: 4000 becomes 40000 and is
			// stored as 0.
			if (value < -32000f || value > 32000f)
			{
				value = 0f;
			}

			// Convert.ToInt16 rounds to the nearest whole number, and exact halves go to the even
			// neighbour. For example, 12.34 becomes 123.4 and then 123, and 0.25 becomes 2.5 and
			// then 2.
			short scaled = System.Convert.ToInt16(value);
			// The high byte goes first, the order ReadDecimalText expects. For example, -15 is
			// stored as FF F1 and 123 as 00 7B.
			configData[offset]     = (byte)(scaled >> 8);
			configData[offset + 1] = (byte)scaled;
		}
    }
}
