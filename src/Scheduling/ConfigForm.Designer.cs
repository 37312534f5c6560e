namespace App.Scheduling
{
    partial class ConfigForm
    {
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.mainTabControl = new System.Windows.Forms.TabControl();
            this.overviewTabPage = new System.Windows.Forms.TabPage();
            this.channelsTabPage = new System.Windows.Forms.TabPage();
            this.scheduleOneTabPage = new System.Windows.Forms.TabPage();
            this.scheduleTwoTabPage = new System.Windows.Forms.TabPage();
            this.outputsTabPage = new System.Windows.Forms.TabPage();
            this.alarmsTabPage = new System.Windows.Forms.TabPage();
            this.settingsTabPage = new System.Windows.Forms.TabPage();
            this.diagnosticsTabPage = new System.Windows.Forms.TabPage();
            this.logTabPage = new System.Windows.Forms.TabPage();
            this.PagesTab = new System.Windows.Forms.TabPage();
            this.statusLabel = new System.Windows.Forms.Label();
            this.MessageLabel = new System.Windows.Forms.Label();
            this.commandTextBox = new System.Windows.Forms.TextBox();
            this.LogTextBox = new System.Windows.Forms.TextBox();
            this.titleLabel = new System.Windows.Forms.Label();
            this.subheadingLabel = new System.Windows.Forms.Label();
            this.deviceLabel = new System.Windows.Forms.Label();
            this.modelLabel = new System.Windows.Forms.Label();
            this.versionLabel = new System.Windows.Forms.Label();
            this.aboutLabel = new System.Windows.Forms.Label();
            this.AddressLabel = new System.Windows.Forms.Label();
            this.StatusTextLabel = new System.Windows.Forms.Label();
            this.ModeDescriptionLabel = new System.Windows.Forms.Label();
            this.auxControlOne = new System.Windows.Forms.Label();
            this.auxControlTwo = new System.Windows.Forms.Label();
            this.monitorGroupBox = new System.Windows.Forms.GroupBox();
            this.readingsLabel = new System.Windows.Forms.Label();
            this.currentLabel = new System.Windows.Forms.Label();
            this.minimumLabel = new System.Windows.Forms.Label();
            this.maximumLabel = new System.Windows.Forms.Label();
            this.averageLabel = new System.Windows.Forms.Label();
            this.statusCaption2Label = new System.Windows.Forms.Label();
            this.Reading1Label = new System.Windows.Forms.Label();
            this.Reading2Label = new System.Windows.Forms.Label();
            this.Reading3Label = new System.Windows.Forms.Label();
            this.Reading4Label = new System.Windows.Forms.Label();
            this.Reading5Label = new System.Windows.Forms.Label();
            this.DifferenceLabel = new System.Windows.Forms.Label();
            this.Reading6Label = new System.Windows.Forms.Label();
            this.Reading7Label = new System.Windows.Forms.Label();
            this.Reading8Label = new System.Windows.Forms.Label();
            this.Reading9Label = new System.Windows.Forms.Label();
            this.Reading10Label = new System.Windows.Forms.Label();
            this.CounterLabel = new System.Windows.Forms.Label();
            this.CodeLabel = new System.Windows.Forms.Label();
            this.Value1Label = new System.Windows.Forms.Label();
            this.Value2Label = new System.Windows.Forms.Label();
            this.Value3Label = new System.Windows.Forms.Label();
            this.Level1Label = new System.Windows.Forms.Label();
            this.Level2Label = new System.Windows.Forms.Label();
            this.TimeLabel = new System.Windows.Forms.Label();
            this.Option1Label = new System.Windows.Forms.Label();
            this.Option2Label = new System.Windows.Forms.Label();
            this.Option3Label = new System.Windows.Forms.Label();
            this.ResultLabel = new System.Windows.Forms.Label();
            this.statusCaption3Label = new System.Windows.Forms.Label();
            this.GroupHeaderLabel = new System.Windows.Forms.Label();
            this.GroupValueLabel = new System.Windows.Forms.Label();
            this.alarmStateLabel = new System.Windows.Forms.Label();
            this.memoryLabel = new System.Windows.Forms.Label();
            this.Icon1PictureBox = new System.Windows.Forms.PictureBox();
            this.inputOneLabel = new System.Windows.Forms.Label();
            this.Icon2PictureBox = new System.Windows.Forms.PictureBox();
            this.inputTwoLabel = new System.Windows.Forms.Label();
            this.Icon3PictureBox = new System.Windows.Forms.PictureBox();
            this.inputThreeLabel = new System.Windows.Forms.Label();
            this.Icon4PictureBox = new System.Windows.Forms.PictureBox();
            this.inputFourLabel = new System.Windows.Forms.Label();
            this.Icon5PictureBox = new System.Windows.Forms.PictureBox();
            this.outputOneLabel = new System.Windows.Forms.Label();
            this.Icon6PictureBox = new System.Windows.Forms.PictureBox();
            this.outputTwoLabel = new System.Windows.Forms.Label();
            this.Icon7PictureBox = new System.Windows.Forms.PictureBox();
            this.Status7Label = new System.Windows.Forms.Label();
            this.Hint7Label = new System.Windows.Forms.Label();
            this.Icon8PictureBox = new System.Windows.Forms.PictureBox();
            this.Status8Label = new System.Windows.Forms.Label();
            this.Hint8Label = new System.Windows.Forms.Label();
            this.Icon9PictureBox = new System.Windows.Forms.PictureBox();
            this.Status9Label = new System.Windows.Forms.Label();
            this.Hint9Label = new System.Windows.Forms.Label();
            this.Icon10PictureBox = new System.Windows.Forms.PictureBox();
            this.Status10Label = new System.Windows.Forms.Label();
            this.Hint10Label = new System.Windows.Forms.Label();
            this.Icon11PictureBox = new System.Windows.Forms.PictureBox();
            this.Status11Label = new System.Windows.Forms.Label();
            this.Hint11Label = new System.Windows.Forms.Label();
            this.Icon12PictureBox = new System.Windows.Forms.PictureBox();
            this.Status12Label = new System.Windows.Forms.Label();
            this.Hint12Label = new System.Windows.Forms.Label();
            this.Icon13PictureBox = new System.Windows.Forms.PictureBox();
            this.Status13Label = new System.Windows.Forms.Label();
            this.Hint13Label = new System.Windows.Forms.Label();
            this.Icon14PictureBox = new System.Windows.Forms.PictureBox();
            this.Status14Label = new System.Windows.Forms.Label();
            this.Hint14Label = new System.Windows.Forms.Label();
            this.outputThreeLabel = new System.Windows.Forms.Label();
            this.outputFourLabel = new System.Windows.Forms.Label();
            this.relayOneLabel = new System.Windows.Forms.Label();
            this.relayTwoLabel = new System.Windows.Forms.Label();
            this.relayThreeLabel = new System.Windows.Forms.Label();
            this.relayFourLabel = new System.Windows.Forms.Label();
            this.channelLabel = new System.Windows.Forms.Label();
            this.channelComboBox = new System.Windows.Forms.ComboBox();
            this.channelCountLabel = new System.Windows.Forms.Label();
            this.channelNameTextBox = new System.Windows.Forms.TextBox();
            this.channelEnabledCheckBox = new System.Windows.Forms.CheckBox();
            this.inputGroupBox = new System.Windows.Forms.GroupBox();
            this.sensorLabel = new System.Windows.Forms.Label();
            this.sourceComboBox = new System.Windows.Forms.ComboBox();
            this.sensorTypeLabel = new System.Windows.Forms.Label();
            this.targetComboBox = new System.Windows.Forms.ComboBox();
            this.rangeLabel = new System.Windows.Forms.Label();
            this.rangeUnitLabel = new System.Windows.Forms.Label();
            this.lowLimitLabel = new System.Windows.Forms.Label();
            this.highLimitLabel = new System.Windows.Forms.Label();
            this.modeLabel = new System.Windows.Forms.Label();
            this.modeComboBox = new System.Windows.Forms.ComboBox();
            this.subModeLabel = new System.Windows.Forms.Label();
            this.subModeComboBox = new System.Windows.Forms.ComboBox();
            this.variantLabel = new System.Windows.Forms.Label();
            this.variantComboBox = new System.Windows.Forms.ComboBox();
            this.intervalLabel = new System.Windows.Forms.Label();
            this.intervalBox = new System.Windows.Forms.TextBox();
            this.periodLabel = new System.Windows.Forms.Label();
            this.periodBox = new System.Windows.Forms.TextBox();
            this.limitOneLabel = new System.Windows.Forms.Label();
            this.limitOneBox = new System.Windows.Forms.TextBox();
            this.limitTwoLabel = new System.Windows.Forms.Label();
            this.limitTwoBox = new System.Windows.Forms.TextBox();
            this.thresholdLabel = new System.Windows.Forms.Label();
            this.thresholdTextBox = new System.Windows.Forms.TextBox();
            this.valueBLabel = new System.Windows.Forms.Label();
            this.valueBComboBox = new System.Windows.Forms.ComboBox();
            this.valueCLabel = new System.Windows.Forms.Label();
            this.valueCComboBox = new System.Windows.Forms.ComboBox();
            this.delayLabel = new System.Windows.Forms.Label();
            this.delayBox = new System.Windows.Forms.TextBox();
            this.valueALabel = new System.Windows.Forms.Label();
            this.valueAComboBox = new System.Windows.Forms.ComboBox();
            this.channelSelectLabel = new System.Windows.Forms.Label();
            this.channelSelectComboBox = new System.Windows.Forms.ComboBox();
            this.durationLabel = new System.Windows.Forms.Label();
            this.durationComboBox = new System.Windows.Forms.ComboBox();
            this.directionLabel = new System.Windows.Forms.Label();
            this.directionComboBox = new System.Windows.Forms.ComboBox();
            this.actionLabel = new System.Windows.Forms.Label();
            this.actionComboBox = new System.Windows.Forms.ComboBox();
            this.alarmStartLabel = new System.Windows.Forms.Label();
            this.startHourComboBox = new System.Windows.Forms.ComboBox();
            this.startMinuteComboBox = new System.Windows.Forms.ComboBox();
            this.alarmStopLabel = new System.Windows.Forms.Label();
            this.endHourComboBox = new System.Windows.Forms.ComboBox();
            this.endMinuteComboBox = new System.Windows.Forms.ComboBox();
            this.alarmDurationLabel = new System.Windows.Forms.Label();
            this.alarmPriorityLabel = new System.Windows.Forms.Label();
            this.settingPanel1 = new System.Windows.Forms.Panel();
            this.alarmSlot0Label = new System.Windows.Forms.Label();
            this.channelDay1CheckBox = new System.Windows.Forms.CheckBox();
            this.alarmSlot1Label = new System.Windows.Forms.Label();
            this.channelDay2CheckBox = new System.Windows.Forms.CheckBox();
            this.alarmSlot2Label = new System.Windows.Forms.Label();
            this.channelDay3CheckBox = new System.Windows.Forms.CheckBox();
            this.alarmSlot3Label = new System.Windows.Forms.Label();
            this.channelDay4CheckBox = new System.Windows.Forms.CheckBox();
            this.alarmSlot4Label = new System.Windows.Forms.Label();
            this.channelDay5CheckBox = new System.Windows.Forms.CheckBox();
            this.alarmSlot5Label = new System.Windows.Forms.Label();
            this.channelDay6CheckBox = new System.Windows.Forms.CheckBox();
            this.alarmSlot6Label = new System.Windows.Forms.Label();
            this.channelDay7CheckBox = new System.Windows.Forms.CheckBox();
            this.scheduleOneLabel = new System.Windows.Forms.Label();
            this.alarmCheckBox = new System.Windows.Forms.CheckBox();
            this.timerOneStateComboBox = new System.Windows.Forms.ComboBox();
            this.startOneLabel = new System.Windows.Forms.Label();
            this.timerOneOnHourComboBox = new System.Windows.Forms.ComboBox();
            this.timerOneOnMinuteComboBox = new System.Windows.Forms.ComboBox();
            this.stopOneLabel = new System.Windows.Forms.Label();
            this.timerOneOffHourComboBox = new System.Windows.Forms.ComboBox();
            this.timerOneOffMinuteComboBox = new System.Windows.Forms.ComboBox();
            this.durationOneLabel = new System.Windows.Forms.Label();
            this.intervalOneLabel = new System.Windows.Forms.Label();
            this.settingPanel2 = new System.Windows.Forms.Panel();
            this.scheduleOneSlot0Label = new System.Windows.Forms.Label();
            this.alarmDay1CheckBox = new System.Windows.Forms.CheckBox();
            this.scheduleOneSlot1Label = new System.Windows.Forms.Label();
            this.alarmDay2CheckBox = new System.Windows.Forms.CheckBox();
            this.scheduleOneSlot2Label = new System.Windows.Forms.Label();
            this.alarmDay3CheckBox = new System.Windows.Forms.CheckBox();
            this.scheduleOneSlot3Label = new System.Windows.Forms.Label();
            this.alarmDay4CheckBox = new System.Windows.Forms.CheckBox();
            this.scheduleOneSlot4Label = new System.Windows.Forms.Label();
            this.alarmDay5CheckBox = new System.Windows.Forms.CheckBox();
            this.scheduleOneSlot5Label = new System.Windows.Forms.Label();
            this.alarmDay6CheckBox = new System.Windows.Forms.CheckBox();
            this.scheduleOneSlot6Label = new System.Windows.Forms.Label();
            this.alarmDay7CheckBox = new System.Windows.Forms.CheckBox();
            this.groupOneTypeLabel = new System.Windows.Forms.Label();
            this.groupOneTypeComboBox = new System.Windows.Forms.ComboBox();
            this.groupOneSourceLabel = new System.Windows.Forms.Label();
            this.groupOneSourceComboBox = new System.Windows.Forms.ComboBox();
            this.groupOneLowLabel = new System.Windows.Forms.Label();
            this.groupOneLowComboBox = new System.Windows.Forms.ComboBox();
            this.groupOneHighLabel = new System.Windows.Forms.Label();
            this.groupOneHighComboBox = new System.Windows.Forms.ComboBox();
            this.controlTwoGroupBox = new System.Windows.Forms.GroupBox();
            this.group1EnabledCheckBox = new System.Windows.Forms.CheckBox();
            this.profileOneLabel = new System.Windows.Forms.Label();
            this.ruleAModeComboBox = new System.Windows.Forms.ComboBox();
            this.profileOneValueLabel = new System.Windows.Forms.Label();
            this.ruleASensorComboBox = new System.Windows.Forms.ComboBox();
            this.profileOneStartLabel = new System.Windows.Forms.Label();
            this.ruleAOnHourComboBox = new System.Windows.Forms.ComboBox();
            this.profileOneEndLabel = new System.Windows.Forms.Label();
            this.ruleAOffHourComboBox = new System.Windows.Forms.ComboBox();
            this.ruleAIndexLabel = new System.Windows.Forms.Label();
            this.ruleAIndexComboBox = new System.Windows.Forms.ComboBox();
            this.ruleAAltLabel = new System.Windows.Forms.Label();
            this.ruleAAltBox = new System.Windows.Forms.TextBox();
            this.ruleAExtraLabel = new System.Windows.Forms.Label();
            this.ruleAExtraBox = new System.Windows.Forms.TextBox();
            this.profileOneTimeLabel = new System.Windows.Forms.Label();
            this.settingPanel4 = new System.Windows.Forms.Panel();
            this.profileOneSlot0Label = new System.Windows.Forms.Label();
            this.group1Day1CheckBox = new System.Windows.Forms.CheckBox();
            this.profileOneSlot1Label = new System.Windows.Forms.Label();
            this.group1Day2CheckBox = new System.Windows.Forms.CheckBox();
            this.profileOneSlot2Label = new System.Windows.Forms.Label();
            this.group1Day3CheckBox = new System.Windows.Forms.CheckBox();
            this.profileOneSlot3Label = new System.Windows.Forms.Label();
            this.group1Day4CheckBox = new System.Windows.Forms.CheckBox();
            this.profileOneSlot4Label = new System.Windows.Forms.Label();
            this.group1Day5CheckBox = new System.Windows.Forms.CheckBox();
            this.profileOneSlot5Label = new System.Windows.Forms.Label();
            this.group1Day6CheckBox = new System.Windows.Forms.CheckBox();
            this.profileOneSlot6Label = new System.Windows.Forms.Label();
            this.group1Day7CheckBox = new System.Windows.Forms.CheckBox();
            this.scheduleTwoLabel = new System.Windows.Forms.Label();
            this.secondAlarmCheckBox = new System.Windows.Forms.CheckBox();
            this.timerTwoStateComboBox = new System.Windows.Forms.ComboBox();
            this.startTwoLabel = new System.Windows.Forms.Label();
            this.timerTwoOnHourComboBox = new System.Windows.Forms.ComboBox();
            this.timerTwoOnMinuteComboBox = new System.Windows.Forms.ComboBox();
            this.stopTwoLabel = new System.Windows.Forms.Label();
            this.timerTwoOffHourComboBox = new System.Windows.Forms.ComboBox();
            this.timerTwoOffMinuteComboBox = new System.Windows.Forms.ComboBox();
            this.durationTwoLabel = new System.Windows.Forms.Label();
            this.intervalTwoLabel = new System.Windows.Forms.Label();
            this.settingPanel3 = new System.Windows.Forms.Panel();
            this.scheduleTwoSlot0Label = new System.Windows.Forms.Label();
            this.secondAlarmDay1CheckBox = new System.Windows.Forms.CheckBox();
            this.scheduleTwoSlot1Label = new System.Windows.Forms.Label();
            this.secondAlarmDay2CheckBox = new System.Windows.Forms.CheckBox();
            this.scheduleTwoSlot2Label = new System.Windows.Forms.Label();
            this.secondAlarmDay3CheckBox = new System.Windows.Forms.CheckBox();
            this.scheduleTwoSlot3Label = new System.Windows.Forms.Label();
            this.secondAlarmDay4CheckBox = new System.Windows.Forms.CheckBox();
            this.scheduleTwoSlot4Label = new System.Windows.Forms.Label();
            this.secondAlarmDay5CheckBox = new System.Windows.Forms.CheckBox();
            this.scheduleTwoSlot5Label = new System.Windows.Forms.Label();
            this.secondAlarmDay6CheckBox = new System.Windows.Forms.CheckBox();
            this.scheduleTwoSlot6Label = new System.Windows.Forms.Label();
            this.secondAlarmDay7CheckBox = new System.Windows.Forms.CheckBox();
            this.groupTwoTypeLabel = new System.Windows.Forms.Label();
            this.groupTwoTypeComboBox = new System.Windows.Forms.ComboBox();
            this.groupTwoSourceLabel = new System.Windows.Forms.Label();
            this.groupTwoSourceComboBox = new System.Windows.Forms.ComboBox();
            this.groupTwoLowLabel = new System.Windows.Forms.Label();
            this.groupTwoLowComboBox = new System.Windows.Forms.ComboBox();
            this.groupTwoHighLabel = new System.Windows.Forms.Label();
            this.groupTwoHighComboBox = new System.Windows.Forms.ComboBox();
            this.profileTwoGroupBox = new System.Windows.Forms.GroupBox();
            this.group2EnabledCheckBox = new System.Windows.Forms.CheckBox();
            this.profileTwoLabel = new System.Windows.Forms.Label();
            this.ruleBModeComboBox = new System.Windows.Forms.ComboBox();
            this.profileTwoValueLabel = new System.Windows.Forms.Label();
            this.ruleBSensorComboBox = new System.Windows.Forms.ComboBox();
            this.profileTwoStartLabel = new System.Windows.Forms.Label();
            this.ruleBOnHourComboBox = new System.Windows.Forms.ComboBox();
            this.profileTwoEndLabel = new System.Windows.Forms.Label();
            this.ruleBOffHourComboBox = new System.Windows.Forms.ComboBox();
            this.ruleBIndexLabel = new System.Windows.Forms.Label();
            this.ruleBIndexComboBox = new System.Windows.Forms.ComboBox();
            this.ruleBAltLabel = new System.Windows.Forms.Label();
            this.ruleBAltBox = new System.Windows.Forms.TextBox();
            this.ruleBExtraLabel = new System.Windows.Forms.Label();
            this.ruleBExtraBox = new System.Windows.Forms.TextBox();
            this.profileTwoTimeLabel = new System.Windows.Forms.Label();
            this.settingPanel5 = new System.Windows.Forms.Panel();
            this.profileTwoSlot0Label = new System.Windows.Forms.Label();
            this.group2Day1CheckBox = new System.Windows.Forms.CheckBox();
            this.profileTwoSlot1Label = new System.Windows.Forms.Label();
            this.group2Day2CheckBox = new System.Windows.Forms.CheckBox();
            this.profileTwoSlot2Label = new System.Windows.Forms.Label();
            this.group2Day3CheckBox = new System.Windows.Forms.CheckBox();
            this.profileTwoSlot3Label = new System.Windows.Forms.Label();
            this.group2Day4CheckBox = new System.Windows.Forms.CheckBox();
            this.profileTwoSlot4Label = new System.Windows.Forms.Label();
            this.group2Day5CheckBox = new System.Windows.Forms.CheckBox();
            this.profileTwoSlot5Label = new System.Windows.Forms.Label();
            this.group2Day6CheckBox = new System.Windows.Forms.CheckBox();
            this.profileTwoSlot6Label = new System.Windows.Forms.Label();
            this.group2Day7CheckBox = new System.Windows.Forms.CheckBox();
            this.outputSensorLabel = new System.Windows.Forms.Label();
            this.outputACheckBox = new System.Windows.Forms.CheckBox();
            this.inputModeComboBox = new System.Windows.Forms.ComboBox();
            this.inputSensorComboBox = new System.Windows.Forms.ComboBox();
            this.outputChannelCountLabel = new System.Windows.Forms.Label();
            this.outputBCheckBox = new System.Windows.Forms.CheckBox();
            this.sampleCountComboBox = new System.Windows.Forms.ComboBox();
            this.referenceSensorComboBox = new System.Windows.Forms.ComboBox();
            this.generalEnabledCheckBox = new System.Windows.Forms.CheckBox();
            this.generalValue1TextBox = new System.Windows.Forms.TextBox();
            this.generalValue2TextBox = new System.Windows.Forms.TextBox();
            this.generalDecimalTextBox = new System.Windows.Forms.TextBox();
            this.ruleDSensorComboBox = new System.Windows.Forms.ComboBox();
            this.profileThreeGroupBox = new System.Windows.Forms.GroupBox();
            this.group3EnabledCheckBox = new System.Windows.Forms.CheckBox();
            this.profileThreeLabel = new System.Windows.Forms.Label();
            this.ruleCModeComboBox = new System.Windows.Forms.ComboBox();
            this.profileThreeValueLabel = new System.Windows.Forms.Label();
            this.ruleCSensorComboBox = new System.Windows.Forms.ComboBox();
            this.profileThreeStartLabel = new System.Windows.Forms.Label();
            this.ruleCOnHourComboBox = new System.Windows.Forms.ComboBox();
            this.profileThreeEndLabel = new System.Windows.Forms.Label();
            this.ruleCOffHourComboBox = new System.Windows.Forms.ComboBox();
            this.ruleCIndexLabel = new System.Windows.Forms.Label();
            this.ruleCIndexComboBox = new System.Windows.Forms.ComboBox();
            this.ruleCAltLabel = new System.Windows.Forms.Label();
            this.ruleCAltBox = new System.Windows.Forms.TextBox();
            this.ruleCExtraLabel = new System.Windows.Forms.Label();
            this.ruleCExtraBox = new System.Windows.Forms.TextBox();
            this.profileThreeTimeLabel = new System.Windows.Forms.Label();
            this.profileThreeNameLabel = new System.Windows.Forms.Label();
            this.ruleLevelComboBox = new System.Windows.Forms.ComboBox();
            this.settingPanel6 = new System.Windows.Forms.Panel();
            this.profileThreeSlot0Label = new System.Windows.Forms.Label();
            this.group3Day1CheckBox = new System.Windows.Forms.CheckBox();
            this.profileThreeSlot1Label = new System.Windows.Forms.Label();
            this.group3Day2CheckBox = new System.Windows.Forms.CheckBox();
            this.profileThreeSlot2Label = new System.Windows.Forms.Label();
            this.group3Day3CheckBox = new System.Windows.Forms.CheckBox();
            this.profileThreeSlot3Label = new System.Windows.Forms.Label();
            this.group3Day4CheckBox = new System.Windows.Forms.CheckBox();
            this.profileThreeSlot4Label = new System.Windows.Forms.Label();
            this.group3Day5CheckBox = new System.Windows.Forms.CheckBox();
            this.profileThreeSlot5Label = new System.Windows.Forms.Label();
            this.group3Day6CheckBox = new System.Windows.Forms.CheckBox();
            this.profileThreeSlot6Label = new System.Windows.Forms.Label();
            this.group3Day7CheckBox = new System.Windows.Forms.CheckBox();
            this.controlOneGroupBox = new System.Windows.Forms.GroupBox();
            this.group4EnabledCheckBox = new System.Windows.Forms.CheckBox();
            this.controlOneLabel = new System.Windows.Forms.Label();
            this.ruleDInputComboBox = new System.Windows.Forms.ComboBox();
            this.controlModeLabel = new System.Windows.Forms.Label();
            this.ruleDModeComboBox = new System.Windows.Forms.ComboBox();
            this.controlSetpointLabel = new System.Windows.Forms.Label();
            this.controlRateLabel = new System.Windows.Forms.Label();
            this.ruleDIndexLabel = new System.Windows.Forms.Label();
            this.ruleDIndexComboBox = new System.Windows.Forms.ComboBox();
            this.ruleDAltLabel = new System.Windows.Forms.Label();
            this.ruleDAltBox = new System.Windows.Forms.TextBox();
            this.ruleDOptionOneLabel = new System.Windows.Forms.Label();
            this.ruleDOptionOneBox = new System.Windows.Forms.TextBox();
            this.ruleDOptionTwoLabel = new System.Windows.Forms.Label();
            this.ruleDOptionTwoBox = new System.Windows.Forms.TextBox();
            this.portGroupBox = new System.Windows.Forms.GroupBox();
            this.portLabel = new System.Windows.Forms.Label();
            this.sectionComboBox = new System.Windows.Forms.ComboBox();
            this.baudRateLabel = new System.Windows.Forms.Label();
            this.percentTextBox = new System.Windows.Forms.TextBox();
            this.dataBitsLabel = new System.Windows.Forms.Label();
            this.dataBitsComboBox = new System.Windows.Forms.ComboBox();
            this.stopBitsLabel = new System.Windows.Forms.Label();
            this.stopBitsComboBox = new System.Windows.Forms.ComboBox();
            this.parityLabel = new System.Windows.Forms.Label();
            this.parityComboBox = new System.Windows.Forms.ComboBox();
            this.handshakeLabel = new System.Windows.Forms.Label();
            this.levelComboBox = new System.Windows.Forms.ComboBox();
            this.timeoutLabel = new System.Windows.Forms.Label();
            this.timeoutTextBox = new System.Windows.Forms.TextBox();
            this.deviceAddressLabel = new System.Windows.Forms.Label();
            this.offsetTextBox = new System.Windows.Forms.TextBox();
            this.logIntervalLabel = new System.Windows.Forms.Label();
            this.gainTextBox = new System.Windows.Forms.TextBox();
            this.lowLimitTextBox = new System.Windows.Forms.TextBox();
            this.highLimitTextBox = new System.Windows.Forms.TextBox();
            this.applyButton = new System.Windows.Forms.Button();
            this.radioGroupBox = new System.Windows.Forms.GroupBox();
            this.channelPanel1 = new System.Windows.Forms.Panel();
            this.channelOneRadio = new System.Windows.Forms.RadioButton();
            this.channelTwoRadio = new System.Windows.Forms.RadioButton();
            this.channelThreeRadio = new System.Windows.Forms.RadioButton();
            this.channelPanel2 = new System.Windows.Forms.Panel();
            this.modeTwoSecondRadio = new System.Windows.Forms.RadioButton();
            this.presetRadio1 = new System.Windows.Forms.RadioButton();
            this.modeTwoFirstRadio = new System.Windows.Forms.RadioButton();
            this.channelPanel3 = new System.Windows.Forms.Panel();
            this.modeThreeSecondRadio = new System.Windows.Forms.RadioButton();
            this.presetRadio2 = new System.Windows.Forms.RadioButton();
            this.modeThreeFirstRadio = new System.Windows.Forms.RadioButton();
            this.channelPanel4 = new System.Windows.Forms.Panel();
            this.modeFourSecondRadio = new System.Windows.Forms.RadioButton();
            this.presetRadio3 = new System.Windows.Forms.RadioButton();
            this.modeFourFirstRadio = new System.Windows.Forms.RadioButton();
            this.channelPanel5 = new System.Windows.Forms.Panel();
            this.modeFiveSecondRadio = new System.Windows.Forms.RadioButton();
            this.presetRadio4 = new System.Windows.Forms.RadioButton();
            this.modeFiveFirstRadio = new System.Windows.Forms.RadioButton();
            this.channelPanel6 = new System.Windows.Forms.Panel();
            this.modeSixSecondRadio = new System.Windows.Forms.RadioButton();
            this.presetRadio5 = new System.Windows.Forms.RadioButton();
            this.modeSixFirstRadio = new System.Windows.Forms.RadioButton();
            this.channelPanel7 = new System.Windows.Forms.Panel();
            this.modeSevenSecondRadio = new System.Windows.Forms.RadioButton();
            this.presetRadio6 = new System.Windows.Forms.RadioButton();
            this.modeSevenFirstRadio = new System.Windows.Forms.RadioButton();
            this.channelPanel8 = new System.Windows.Forms.Panel();
            this.modeEightSecondRadio = new System.Windows.Forms.RadioButton();
            this.presetRadio7 = new System.Windows.Forms.RadioButton();
            this.modeEightFirstRadio = new System.Windows.Forms.RadioButton();
            this.unitLabel = new System.Windows.Forms.Label();
            this.levelTextBox1 = new System.Windows.Forms.TextBox();
            this.levelTextBox2 = new System.Windows.Forms.TextBox();
            this.levelTextBox3 = new System.Windows.Forms.TextBox();
            this.levelTextBox4 = new System.Windows.Forms.TextBox();
            this.levelTextBox5 = new System.Windows.Forms.TextBox();
            this.levelTextBox6 = new System.Windows.Forms.TextBox();
            this.levelTextBox7 = new System.Windows.Forms.TextBox();
            this.levelTextBox8 = new System.Windows.Forms.TextBox();
            this.levelTextBox9 = new System.Windows.Forms.TextBox();
            this.levelTextBox10 = new System.Windows.Forms.TextBox();
            this.levelTextBox11 = new System.Windows.Forms.TextBox();
            this.levelTextBox12 = new System.Windows.Forms.TextBox();
            this.levelTextBox13 = new System.Windows.Forms.TextBox();
            this.levelTextBox14 = new System.Windows.Forms.TextBox();
            this.levelTextBox15 = new System.Windows.Forms.TextBox();
            this.levelTextBox16 = new System.Windows.Forms.TextBox();
            this.levelTextBox17 = new System.Windows.Forms.TextBox();
            this.levelTextBox18 = new System.Windows.Forms.TextBox();
            this.levelTextBox19 = new System.Windows.Forms.TextBox();
            this.levelTextBox20 = new System.Windows.Forms.TextBox();
            this.levelTextBox21 = new System.Windows.Forms.TextBox();
            this.levelTextBox22 = new System.Windows.Forms.TextBox();
            this.levelTextBox23 = new System.Windows.Forms.TextBox();
            this.levelTextBox24 = new System.Windows.Forms.TextBox();
            this.exportButton = new System.Windows.Forms.Button();
            this.exportSettingsButton = new System.Windows.Forms.Button();
            this.dateLabel = new System.Windows.Forms.Label();
            this.clockLabel = new System.Windows.Forms.Label();
            this.syncLabel = new System.Windows.Forms.Label();
            this.hourComboBox = new System.Windows.Forms.ComboBox();
            this.minuteComboBox = new System.Windows.Forms.ComboBox();
            this.secondComboBox = new System.Windows.Forms.ComboBox();
            this.slotNameComboBox = new System.Windows.Forms.ComboBox();
            this.testButton = new System.Windows.Forms.Button();
            this.languageLabel = new System.Windows.Forms.Label();
            this.languageComboBox = new System.Windows.Forms.ComboBox();
            this.autoStartCheckBox = new System.Windows.Forms.CheckBox();
            this.profileComboBox = new System.Windows.Forms.ComboBox();
            this.statusCaptionLabel = new System.Windows.Forms.Label();
            this.connectionLabel = new System.Windows.Forms.Label();
            this.deviceGroupBox = new System.Windows.Forms.GroupBox();
            this.refreshButton = new System.Windows.Forms.Button();
            this.loadButton = new System.Windows.Forms.Button();
            this.connectButton = new System.Windows.Forms.Button();
            this.clearButton = new System.Windows.Forms.Button();
            this.disconnectButton = new System.Windows.Forms.Button();
            this.saveButton = new System.Windows.Forms.Button();
            this.resetButton = new System.Windows.Forms.Button();
            this.calibrateButton = new System.Windows.Forms.Button();
            this.uploadImageButton = new System.Windows.Forms.Button();
            this.uploadProgressBar = new System.Windows.Forms.ProgressBar();
            this.progressLabel = new System.Windows.Forms.Label();
            this.legendTitleLabel = new System.Windows.Forms.Label();
            this.legendLabel = new System.Windows.Forms.Label();
            this.legendLabel1 = new System.Windows.Forms.Label();
            this.Flag1Label = new System.Windows.Forms.Label();
            this.legendLabel2 = new System.Windows.Forms.Label();
            this.Flag2Label = new System.Windows.Forms.Label();
            this.legendLabel3 = new System.Windows.Forms.Label();
            this.Flag3Label = new System.Windows.Forms.Label();
            this.legendLabel4 = new System.Windows.Forms.Label();
            this.Flag4Label = new System.Windows.Forms.Label();
            this.legendLabel5 = new System.Windows.Forms.Label();
            this.Flag5Label = new System.Windows.Forms.Label();
            this.legendLabel6 = new System.Windows.Forms.Label();
            this.Flag6Label = new System.Windows.Forms.Label();
            this.legendLabel7 = new System.Windows.Forms.Label();
            this.Flag7Label = new System.Windows.Forms.Label();
            this.legendLabel8 = new System.Windows.Forms.Label();
            this.Flag8Label = new System.Windows.Forms.Label();
            this.legendLabel9 = new System.Windows.Forms.Label();
            this.Flag9Label = new System.Windows.Forms.Label();
            this.NameLabel = new System.Windows.Forms.Label();
            this.CodeCopyLabel = new System.Windows.Forms.Label();
            this.TimeCopyLabel = new System.Windows.Forms.Label();
            this.Option1CopyLabel = new System.Windows.Forms.Label();
            this.Option2CopyLabel = new System.Windows.Forms.Label();
            this.Option3CopyLabel = new System.Windows.Forms.Label();
            this.inputOneCopyLabel = new System.Windows.Forms.Label();
            this.inputTwoCopyLabel = new System.Windows.Forms.Label();
            this.inputThreeCopyLabel = new System.Windows.Forms.Label();
            this.inputFourCopyLabel = new System.Windows.Forms.Label();
            this.fileLabel = new System.Windows.Forms.Label();
            this.fileNameLabel = new System.Windows.Forms.Label();
            this.fileSizeLabel = new System.Windows.Forms.Label();
            this.logEnabledCheckBox = new System.Windows.Forms.CheckBox();
            this.autoScrollCheckBox = new System.Windows.Forms.CheckBox();
            this.clearCommandTextButton = new System.Windows.Forms.Button();
            this.pageLabel = new System.Windows.Forms.Label();
            this.cellsLabel = new System.Windows.Forms.Label();
            this.swatchSilver = new System.Windows.Forms.Label();
            this.choiceOneLabel = new System.Windows.Forms.Label();
            this.swatchGreenYellow = new System.Windows.Forms.Label();
            this.choiceTwoLabel = new System.Windows.Forms.Label();
            this.swatchOrange = new System.Windows.Forms.Label();
            this.choiceThreeLabel = new System.Windows.Forms.Label();
            this.swatchTurquoise = new System.Windows.Forms.Label();
            this.choiceFourLabel = new System.Windows.Forms.Label();
            this.swatchOrchid = new System.Windows.Forms.Label();
            this.choiceFiveLabel = new System.Windows.Forms.Label();
            this.swatchRed = new System.Windows.Forms.Label();
            this.mainTimer = new System.Windows.Forms.Timer(this.components);
            this.sendTimer = new System.Windows.Forms.Timer(this.components);
            this.refreshTimer = new System.Windows.Forms.Timer(this.components);
            this.controlWorker = new System.ComponentModel.BackgroundWorker();
            this.syncWorker = new System.ComponentModel.BackgroundWorker();
            this.readWorker = new System.ComponentModel.BackgroundWorker();
            this.uploadWorker = new System.ComponentModel.BackgroundWorker();
            this.readBackWorker = new System.ComponentModel.BackgroundWorker();
            this.mainTabControl.SuspendLayout();
            this.overviewTabPage.SuspendLayout();
            this.channelsTabPage.SuspendLayout();
            this.scheduleOneTabPage.SuspendLayout();
            this.scheduleTwoTabPage.SuspendLayout();
            this.outputsTabPage.SuspendLayout();
            this.alarmsTabPage.SuspendLayout();
            this.settingsTabPage.SuspendLayout();
            this.diagnosticsTabPage.SuspendLayout();
            this.logTabPage.SuspendLayout();
            this.PagesTab.SuspendLayout();
            this.monitorGroupBox.SuspendLayout();
            this.inputGroupBox.SuspendLayout();
            this.settingPanel1.SuspendLayout();
            this.settingPanel2.SuspendLayout();
            this.controlTwoGroupBox.SuspendLayout();
            this.settingPanel4.SuspendLayout();
            this.settingPanel3.SuspendLayout();
            this.profileTwoGroupBox.SuspendLayout();
            this.settingPanel5.SuspendLayout();
            this.profileThreeGroupBox.SuspendLayout();
            this.settingPanel6.SuspendLayout();
            this.controlOneGroupBox.SuspendLayout();
            this.portGroupBox.SuspendLayout();
            this.radioGroupBox.SuspendLayout();
            this.channelPanel1.SuspendLayout();
            this.channelPanel2.SuspendLayout();
            this.channelPanel3.SuspendLayout();
            this.channelPanel4.SuspendLayout();
            this.channelPanel5.SuspendLayout();
            this.channelPanel6.SuspendLayout();
            this.channelPanel7.SuspendLayout();
            this.channelPanel8.SuspendLayout();
            this.deviceGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Icon1PictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Icon2PictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Icon3PictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Icon4PictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Icon5PictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Icon6PictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Icon7PictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Icon8PictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Icon9PictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Icon10PictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Icon11PictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Icon12PictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Icon13PictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Icon14PictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // mainTabControl
            // 
            this.mainTabControl.Controls.Add(this.overviewTabPage);
            this.mainTabControl.Controls.Add(this.channelsTabPage);
            this.mainTabControl.Controls.Add(this.scheduleOneTabPage);
            this.mainTabControl.Controls.Add(this.scheduleTwoTabPage);
            this.mainTabControl.Controls.Add(this.outputsTabPage);
            this.mainTabControl.Controls.Add(this.alarmsTabPage);
            this.mainTabControl.Controls.Add(this.settingsTabPage);
            this.mainTabControl.Controls.Add(this.diagnosticsTabPage);
            this.mainTabControl.Controls.Add(this.logTabPage);
            this.mainTabControl.Controls.Add(this.PagesTab);
            this.mainTabControl.Location = new System.Drawing.Point(5, 5);
            this.mainTabControl.Name = "mainTabControl";
            this.mainTabControl.SelectedIndex = 0;
            this.mainTabControl.Size = new System.Drawing.Size(995, 640);
            this.mainTabControl.TabIndex = 0;
            // 
            // overviewTabPage
            // 
            this.overviewTabPage.Controls.Add(this.relayFourLabel);
            this.overviewTabPage.Controls.Add(this.relayThreeLabel);
            this.overviewTabPage.Controls.Add(this.relayTwoLabel);
            this.overviewTabPage.Controls.Add(this.relayOneLabel);
            this.overviewTabPage.Controls.Add(this.outputFourLabel);
            this.overviewTabPage.Controls.Add(this.outputThreeLabel);
            this.overviewTabPage.Controls.Add(this.Hint14Label);
            this.overviewTabPage.Controls.Add(this.Status14Label);
            this.overviewTabPage.Controls.Add(this.Icon14PictureBox);
            this.overviewTabPage.Controls.Add(this.Hint13Label);
            this.overviewTabPage.Controls.Add(this.Status13Label);
            this.overviewTabPage.Controls.Add(this.Icon13PictureBox);
            this.overviewTabPage.Controls.Add(this.Hint12Label);
            this.overviewTabPage.Controls.Add(this.Status12Label);
            this.overviewTabPage.Controls.Add(this.Icon12PictureBox);
            this.overviewTabPage.Controls.Add(this.Hint11Label);
            this.overviewTabPage.Controls.Add(this.Status11Label);
            this.overviewTabPage.Controls.Add(this.Icon11PictureBox);
            this.overviewTabPage.Controls.Add(this.Hint10Label);
            this.overviewTabPage.Controls.Add(this.Status10Label);
            this.overviewTabPage.Controls.Add(this.Icon10PictureBox);
            this.overviewTabPage.Controls.Add(this.Hint9Label);
            this.overviewTabPage.Controls.Add(this.Status9Label);
            this.overviewTabPage.Controls.Add(this.Icon9PictureBox);
            this.overviewTabPage.Controls.Add(this.Hint8Label);
            this.overviewTabPage.Controls.Add(this.Status8Label);
            this.overviewTabPage.Controls.Add(this.Icon8PictureBox);
            this.overviewTabPage.Controls.Add(this.Hint7Label);
            this.overviewTabPage.Controls.Add(this.Status7Label);
            this.overviewTabPage.Controls.Add(this.Icon7PictureBox);
            this.overviewTabPage.Controls.Add(this.outputTwoLabel);
            this.overviewTabPage.Controls.Add(this.Icon6PictureBox);
            this.overviewTabPage.Controls.Add(this.outputOneLabel);
            this.overviewTabPage.Controls.Add(this.Icon5PictureBox);
            this.overviewTabPage.Controls.Add(this.inputFourLabel);
            this.overviewTabPage.Controls.Add(this.Icon4PictureBox);
            this.overviewTabPage.Controls.Add(this.inputThreeLabel);
            this.overviewTabPage.Controls.Add(this.Icon3PictureBox);
            this.overviewTabPage.Controls.Add(this.inputTwoLabel);
            this.overviewTabPage.Controls.Add(this.Icon2PictureBox);
            this.overviewTabPage.Controls.Add(this.inputOneLabel);
            this.overviewTabPage.Controls.Add(this.Icon1PictureBox);
            this.overviewTabPage.Controls.Add(this.monitorGroupBox);
            this.overviewTabPage.Controls.Add(this.auxControlTwo);
            this.overviewTabPage.Controls.Add(this.auxControlOne);
            this.overviewTabPage.Controls.Add(this.ModeDescriptionLabel);
            this.overviewTabPage.Controls.Add(this.StatusTextLabel);
            this.overviewTabPage.Controls.Add(this.AddressLabel);
            this.overviewTabPage.Controls.Add(this.aboutLabel);
            this.overviewTabPage.Controls.Add(this.versionLabel);
            this.overviewTabPage.Controls.Add(this.modelLabel);
            this.overviewTabPage.Controls.Add(this.deviceLabel);
            this.overviewTabPage.Controls.Add(this.subheadingLabel);
            this.overviewTabPage.Controls.Add(this.titleLabel);
            this.overviewTabPage.Name = "overviewTabPage";
            this.overviewTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.overviewTabPage.Size = new System.Drawing.Size(987, 614);
            this.overviewTabPage.TabIndex = 0;
            this.overviewTabPage.UseVisualStyleBackColor = true;
            // 
            // channelsTabPage
            // 
            this.channelsTabPage.Controls.Add(this.inputGroupBox);
            this.channelsTabPage.Controls.Add(this.channelEnabledCheckBox);
            this.channelsTabPage.Controls.Add(this.channelNameTextBox);
            this.channelsTabPage.Controls.Add(this.channelCountLabel);
            this.channelsTabPage.Controls.Add(this.channelComboBox);
            this.channelsTabPage.Controls.Add(this.channelLabel);
            this.channelsTabPage.Name = "channelsTabPage";
            this.channelsTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.channelsTabPage.Size = new System.Drawing.Size(987, 614);
            this.channelsTabPage.TabIndex = 1;
            this.channelsTabPage.UseVisualStyleBackColor = true;
            // 
            // scheduleOneTabPage
            // 
            this.scheduleOneTabPage.Controls.Add(this.controlTwoGroupBox);
            this.scheduleOneTabPage.Controls.Add(this.groupOneHighComboBox);
            this.scheduleOneTabPage.Controls.Add(this.groupOneHighLabel);
            this.scheduleOneTabPage.Controls.Add(this.groupOneLowComboBox);
            this.scheduleOneTabPage.Controls.Add(this.groupOneLowLabel);
            this.scheduleOneTabPage.Controls.Add(this.groupOneSourceComboBox);
            this.scheduleOneTabPage.Controls.Add(this.groupOneSourceLabel);
            this.scheduleOneTabPage.Controls.Add(this.groupOneTypeComboBox);
            this.scheduleOneTabPage.Controls.Add(this.groupOneTypeLabel);
            this.scheduleOneTabPage.Controls.Add(this.settingPanel2);
            this.scheduleOneTabPage.Controls.Add(this.intervalOneLabel);
            this.scheduleOneTabPage.Controls.Add(this.durationOneLabel);
            this.scheduleOneTabPage.Controls.Add(this.timerOneOffMinuteComboBox);
            this.scheduleOneTabPage.Controls.Add(this.timerOneOffHourComboBox);
            this.scheduleOneTabPage.Controls.Add(this.stopOneLabel);
            this.scheduleOneTabPage.Controls.Add(this.timerOneOnMinuteComboBox);
            this.scheduleOneTabPage.Controls.Add(this.timerOneOnHourComboBox);
            this.scheduleOneTabPage.Controls.Add(this.startOneLabel);
            this.scheduleOneTabPage.Controls.Add(this.timerOneStateComboBox);
            this.scheduleOneTabPage.Controls.Add(this.alarmCheckBox);
            this.scheduleOneTabPage.Controls.Add(this.scheduleOneLabel);
            this.scheduleOneTabPage.Name = "scheduleOneTabPage";
            this.scheduleOneTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.scheduleOneTabPage.Size = new System.Drawing.Size(987, 614);
            this.scheduleOneTabPage.TabIndex = 2;
            this.scheduleOneTabPage.UseVisualStyleBackColor = true;
            // 
            // scheduleTwoTabPage
            // 
            this.scheduleTwoTabPage.Controls.Add(this.profileTwoGroupBox);
            this.scheduleTwoTabPage.Controls.Add(this.groupTwoHighComboBox);
            this.scheduleTwoTabPage.Controls.Add(this.groupTwoHighLabel);
            this.scheduleTwoTabPage.Controls.Add(this.groupTwoLowComboBox);
            this.scheduleTwoTabPage.Controls.Add(this.groupTwoLowLabel);
            this.scheduleTwoTabPage.Controls.Add(this.groupTwoSourceComboBox);
            this.scheduleTwoTabPage.Controls.Add(this.groupTwoSourceLabel);
            this.scheduleTwoTabPage.Controls.Add(this.groupTwoTypeComboBox);
            this.scheduleTwoTabPage.Controls.Add(this.groupTwoTypeLabel);
            this.scheduleTwoTabPage.Controls.Add(this.settingPanel3);
            this.scheduleTwoTabPage.Controls.Add(this.intervalTwoLabel);
            this.scheduleTwoTabPage.Controls.Add(this.durationTwoLabel);
            this.scheduleTwoTabPage.Controls.Add(this.timerTwoOffMinuteComboBox);
            this.scheduleTwoTabPage.Controls.Add(this.timerTwoOffHourComboBox);
            this.scheduleTwoTabPage.Controls.Add(this.stopTwoLabel);
            this.scheduleTwoTabPage.Controls.Add(this.timerTwoOnMinuteComboBox);
            this.scheduleTwoTabPage.Controls.Add(this.timerTwoOnHourComboBox);
            this.scheduleTwoTabPage.Controls.Add(this.startTwoLabel);
            this.scheduleTwoTabPage.Controls.Add(this.timerTwoStateComboBox);
            this.scheduleTwoTabPage.Controls.Add(this.secondAlarmCheckBox);
            this.scheduleTwoTabPage.Controls.Add(this.scheduleTwoLabel);
            this.scheduleTwoTabPage.Name = "scheduleTwoTabPage";
            this.scheduleTwoTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.scheduleTwoTabPage.Size = new System.Drawing.Size(987, 614);
            this.scheduleTwoTabPage.TabIndex = 3;
            this.scheduleTwoTabPage.UseVisualStyleBackColor = true;
            // 
            // outputsTabPage
            // 
            this.outputsTabPage.Controls.Add(this.controlOneGroupBox);
            this.outputsTabPage.Controls.Add(this.profileThreeGroupBox);
            this.outputsTabPage.Controls.Add(this.ruleDSensorComboBox);
            this.outputsTabPage.Controls.Add(this.generalDecimalTextBox);
            this.outputsTabPage.Controls.Add(this.generalValue2TextBox);
            this.outputsTabPage.Controls.Add(this.generalValue1TextBox);
            this.outputsTabPage.Controls.Add(this.generalEnabledCheckBox);
            this.outputsTabPage.Controls.Add(this.referenceSensorComboBox);
            this.outputsTabPage.Controls.Add(this.sampleCountComboBox);
            this.outputsTabPage.Controls.Add(this.outputBCheckBox);
            this.outputsTabPage.Controls.Add(this.outputChannelCountLabel);
            this.outputsTabPage.Controls.Add(this.inputSensorComboBox);
            this.outputsTabPage.Controls.Add(this.inputModeComboBox);
            this.outputsTabPage.Controls.Add(this.outputACheckBox);
            this.outputsTabPage.Controls.Add(this.outputSensorLabel);
            this.outputsTabPage.Name = "outputsTabPage";
            this.outputsTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.outputsTabPage.Size = new System.Drawing.Size(987, 614);
            this.outputsTabPage.TabIndex = 4;
            this.outputsTabPage.UseVisualStyleBackColor = true;
            // 
            // alarmsTabPage
            // 
            this.alarmsTabPage.Controls.Add(this.settingPanel1);
            this.alarmsTabPage.Controls.Add(this.alarmPriorityLabel);
            this.alarmsTabPage.Controls.Add(this.alarmDurationLabel);
            this.alarmsTabPage.Controls.Add(this.endMinuteComboBox);
            this.alarmsTabPage.Controls.Add(this.endHourComboBox);
            this.alarmsTabPage.Controls.Add(this.alarmStopLabel);
            this.alarmsTabPage.Controls.Add(this.startMinuteComboBox);
            this.alarmsTabPage.Controls.Add(this.startHourComboBox);
            this.alarmsTabPage.Controls.Add(this.alarmStartLabel);
            this.alarmsTabPage.Controls.Add(this.actionComboBox);
            this.alarmsTabPage.Controls.Add(this.actionLabel);
            this.alarmsTabPage.Controls.Add(this.directionComboBox);
            this.alarmsTabPage.Controls.Add(this.directionLabel);
            this.alarmsTabPage.Controls.Add(this.durationComboBox);
            this.alarmsTabPage.Controls.Add(this.durationLabel);
            this.alarmsTabPage.Controls.Add(this.channelSelectComboBox);
            this.alarmsTabPage.Controls.Add(this.channelSelectLabel);
            this.alarmsTabPage.Controls.Add(this.valueAComboBox);
            this.alarmsTabPage.Controls.Add(this.valueALabel);
            this.alarmsTabPage.Controls.Add(this.delayBox);
            this.alarmsTabPage.Controls.Add(this.delayLabel);
            this.alarmsTabPage.Controls.Add(this.valueCComboBox);
            this.alarmsTabPage.Controls.Add(this.valueCLabel);
            this.alarmsTabPage.Controls.Add(this.valueBComboBox);
            this.alarmsTabPage.Controls.Add(this.valueBLabel);
            this.alarmsTabPage.Controls.Add(this.thresholdTextBox);
            this.alarmsTabPage.Controls.Add(this.thresholdLabel);
            this.alarmsTabPage.Controls.Add(this.limitTwoBox);
            this.alarmsTabPage.Controls.Add(this.limitTwoLabel);
            this.alarmsTabPage.Controls.Add(this.limitOneBox);
            this.alarmsTabPage.Controls.Add(this.limitOneLabel);
            this.alarmsTabPage.Controls.Add(this.periodBox);
            this.alarmsTabPage.Controls.Add(this.periodLabel);
            this.alarmsTabPage.Controls.Add(this.intervalBox);
            this.alarmsTabPage.Controls.Add(this.intervalLabel);
            this.alarmsTabPage.Controls.Add(this.variantComboBox);
            this.alarmsTabPage.Controls.Add(this.variantLabel);
            this.alarmsTabPage.Controls.Add(this.subModeComboBox);
            this.alarmsTabPage.Controls.Add(this.subModeLabel);
            this.alarmsTabPage.Controls.Add(this.modeComboBox);
            this.alarmsTabPage.Controls.Add(this.modeLabel);
            this.alarmsTabPage.Name = "alarmsTabPage";
            this.alarmsTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.alarmsTabPage.Size = new System.Drawing.Size(987, 614);
            this.alarmsTabPage.TabIndex = 5;
            this.alarmsTabPage.UseVisualStyleBackColor = true;
            // 
            // settingsTabPage
            // 
            this.settingsTabPage.Controls.Add(this.deviceGroupBox);
            this.settingsTabPage.Controls.Add(this.connectionLabel);
            this.settingsTabPage.Controls.Add(this.statusCaptionLabel);
            this.settingsTabPage.Controls.Add(this.profileComboBox);
            this.settingsTabPage.Controls.Add(this.autoStartCheckBox);
            this.settingsTabPage.Controls.Add(this.languageComboBox);
            this.settingsTabPage.Controls.Add(this.languageLabel);
            this.settingsTabPage.Controls.Add(this.testButton);
            this.settingsTabPage.Controls.Add(this.slotNameComboBox);
            this.settingsTabPage.Controls.Add(this.secondComboBox);
            this.settingsTabPage.Controls.Add(this.minuteComboBox);
            this.settingsTabPage.Controls.Add(this.hourComboBox);
            this.settingsTabPage.Controls.Add(this.syncLabel);
            this.settingsTabPage.Controls.Add(this.clockLabel);
            this.settingsTabPage.Controls.Add(this.dateLabel);
            this.settingsTabPage.Controls.Add(this.exportSettingsButton);
            this.settingsTabPage.Controls.Add(this.exportButton);
            this.settingsTabPage.Controls.Add(this.levelTextBox24);
            this.settingsTabPage.Controls.Add(this.levelTextBox23);
            this.settingsTabPage.Controls.Add(this.levelTextBox22);
            this.settingsTabPage.Controls.Add(this.levelTextBox21);
            this.settingsTabPage.Controls.Add(this.levelTextBox20);
            this.settingsTabPage.Controls.Add(this.levelTextBox19);
            this.settingsTabPage.Controls.Add(this.levelTextBox18);
            this.settingsTabPage.Controls.Add(this.levelTextBox17);
            this.settingsTabPage.Controls.Add(this.levelTextBox16);
            this.settingsTabPage.Controls.Add(this.levelTextBox15);
            this.settingsTabPage.Controls.Add(this.levelTextBox14);
            this.settingsTabPage.Controls.Add(this.levelTextBox13);
            this.settingsTabPage.Controls.Add(this.levelTextBox12);
            this.settingsTabPage.Controls.Add(this.levelTextBox11);
            this.settingsTabPage.Controls.Add(this.levelTextBox10);
            this.settingsTabPage.Controls.Add(this.levelTextBox9);
            this.settingsTabPage.Controls.Add(this.levelTextBox8);
            this.settingsTabPage.Controls.Add(this.levelTextBox7);
            this.settingsTabPage.Controls.Add(this.levelTextBox6);
            this.settingsTabPage.Controls.Add(this.levelTextBox5);
            this.settingsTabPage.Controls.Add(this.levelTextBox4);
            this.settingsTabPage.Controls.Add(this.levelTextBox3);
            this.settingsTabPage.Controls.Add(this.levelTextBox2);
            this.settingsTabPage.Controls.Add(this.levelTextBox1);
            this.settingsTabPage.Controls.Add(this.unitLabel);
            this.settingsTabPage.Controls.Add(this.radioGroupBox);
            this.settingsTabPage.Controls.Add(this.portGroupBox);
            this.settingsTabPage.Name = "settingsTabPage";
            this.settingsTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.settingsTabPage.Size = new System.Drawing.Size(987, 614);
            this.settingsTabPage.TabIndex = 6;
            this.settingsTabPage.UseVisualStyleBackColor = true;
            // 
            // diagnosticsTabPage
            // 
            this.diagnosticsTabPage.Controls.Add(this.fileSizeLabel);
            this.diagnosticsTabPage.Controls.Add(this.fileNameLabel);
            this.diagnosticsTabPage.Controls.Add(this.fileLabel);
            this.diagnosticsTabPage.Controls.Add(this.inputFourCopyLabel);
            this.diagnosticsTabPage.Controls.Add(this.inputThreeCopyLabel);
            this.diagnosticsTabPage.Controls.Add(this.inputTwoCopyLabel);
            this.diagnosticsTabPage.Controls.Add(this.inputOneCopyLabel);
            this.diagnosticsTabPage.Controls.Add(this.Option3CopyLabel);
            this.diagnosticsTabPage.Controls.Add(this.Option2CopyLabel);
            this.diagnosticsTabPage.Controls.Add(this.Option1CopyLabel);
            this.diagnosticsTabPage.Controls.Add(this.TimeCopyLabel);
            this.diagnosticsTabPage.Controls.Add(this.CodeCopyLabel);
            this.diagnosticsTabPage.Controls.Add(this.NameLabel);
            this.diagnosticsTabPage.Controls.Add(this.Flag9Label);
            this.diagnosticsTabPage.Controls.Add(this.legendLabel9);
            this.diagnosticsTabPage.Controls.Add(this.Flag8Label);
            this.diagnosticsTabPage.Controls.Add(this.legendLabel8);
            this.diagnosticsTabPage.Controls.Add(this.Flag7Label);
            this.diagnosticsTabPage.Controls.Add(this.legendLabel7);
            this.diagnosticsTabPage.Controls.Add(this.Flag6Label);
            this.diagnosticsTabPage.Controls.Add(this.legendLabel6);
            this.diagnosticsTabPage.Controls.Add(this.Flag5Label);
            this.diagnosticsTabPage.Controls.Add(this.legendLabel5);
            this.diagnosticsTabPage.Controls.Add(this.Flag4Label);
            this.diagnosticsTabPage.Controls.Add(this.legendLabel4);
            this.diagnosticsTabPage.Controls.Add(this.Flag3Label);
            this.diagnosticsTabPage.Controls.Add(this.legendLabel3);
            this.diagnosticsTabPage.Controls.Add(this.Flag2Label);
            this.diagnosticsTabPage.Controls.Add(this.legendLabel2);
            this.diagnosticsTabPage.Controls.Add(this.Flag1Label);
            this.diagnosticsTabPage.Controls.Add(this.legendLabel1);
            this.diagnosticsTabPage.Controls.Add(this.legendLabel);
            this.diagnosticsTabPage.Controls.Add(this.legendTitleLabel);
            this.diagnosticsTabPage.Name = "diagnosticsTabPage";
            this.diagnosticsTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.diagnosticsTabPage.Size = new System.Drawing.Size(987, 614);
            this.diagnosticsTabPage.TabIndex = 7;
            this.diagnosticsTabPage.UseVisualStyleBackColor = true;
            // 
            // logTabPage
            // 
            this.logTabPage.Controls.Add(this.clearCommandTextButton);
            this.logTabPage.Controls.Add(this.autoScrollCheckBox);
            this.logTabPage.Controls.Add(this.logEnabledCheckBox);
            this.logTabPage.Name = "logTabPage";
            this.logTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.logTabPage.Size = new System.Drawing.Size(987, 614);
            this.logTabPage.TabIndex = 8;
            this.logTabPage.UseVisualStyleBackColor = true;
            // 
            // PagesTab
            // 
            this.PagesTab.Controls.Add(this.swatchRed);
            this.PagesTab.Controls.Add(this.choiceFiveLabel);
            this.PagesTab.Controls.Add(this.swatchOrchid);
            this.PagesTab.Controls.Add(this.choiceFourLabel);
            this.PagesTab.Controls.Add(this.swatchTurquoise);
            this.PagesTab.Controls.Add(this.choiceThreeLabel);
            this.PagesTab.Controls.Add(this.swatchOrange);
            this.PagesTab.Controls.Add(this.choiceTwoLabel);
            this.PagesTab.Controls.Add(this.swatchGreenYellow);
            this.PagesTab.Controls.Add(this.choiceOneLabel);
            this.PagesTab.Controls.Add(this.swatchSilver);
            this.PagesTab.Controls.Add(this.cellsLabel);
            this.PagesTab.Controls.Add(this.pageLabel);
            this.PagesTab.Name = "PagesTab";
            this.PagesTab.Padding = new System.Windows.Forms.Padding(3);
            this.PagesTab.AutoScroll = true;
            this.PagesTab.Size = new System.Drawing.Size(987, 614);
            this.PagesTab.TabIndex = 9;
            this.PagesTab.UseVisualStyleBackColor = true;
            // 
            // statusLabel
            // 
            this.statusLabel.AutoSize = true;
            this.statusLabel.Location = new System.Drawing.Point(10, 652);
            this.statusLabel.Name = "statusLabel";
            this.statusLabel.Size = new System.Drawing.Size(35, 13);
            this.statusLabel.TabIndex = 1;
            // 
            // MessageLabel
            // 
            this.MessageLabel.AutoSize = true;
            this.MessageLabel.Location = new System.Drawing.Point(250, 652);
            this.MessageLabel.Name = "MessageLabel";
            this.MessageLabel.Size = new System.Drawing.Size(35, 13);
            this.MessageLabel.TabIndex = 2;
            // 
            // commandTextBox
            // 
            this.commandTextBox.Multiline = true;
            this.commandTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.commandTextBox.Location = new System.Drawing.Point(1010, 27);
            this.commandTextBox.Name = "commandTextBox";
            this.commandTextBox.Size = new System.Drawing.Size(230, 300);
            this.commandTextBox.TabIndex = 3;
            // 
            // LogTextBox
            // 
            this.LogTextBox.Multiline = true;
            this.LogTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.LogTextBox.Location = new System.Drawing.Point(1010, 337);
            this.LogTextBox.Name = "LogTextBox";
            this.LogTextBox.Size = new System.Drawing.Size(230, 300);
            this.LogTextBox.TabIndex = 4;
            // 
            // titleLabel
            // 
            this.titleLabel.AutoSize = true;
            this.titleLabel.Location = new System.Drawing.Point(10, 10);
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.Size = new System.Drawing.Size(35, 13);
            this.titleLabel.TabIndex = 0;
            // 
            // subheadingLabel
            // 
            this.subheadingLabel.AutoSize = true;
            this.subheadingLabel.Location = new System.Drawing.Point(170, 10);
            this.subheadingLabel.Name = "subheadingLabel";
            this.subheadingLabel.Size = new System.Drawing.Size(35, 13);
            this.subheadingLabel.TabIndex = 1;
            // 
            // deviceLabel
            // 
            this.deviceLabel.AutoSize = true;
            this.deviceLabel.Location = new System.Drawing.Point(330, 10);
            this.deviceLabel.Name = "deviceLabel";
            this.deviceLabel.Size = new System.Drawing.Size(35, 13);
            this.deviceLabel.TabIndex = 2;
            // 
            // modelLabel
            // 
            this.modelLabel.AutoSize = true;
            this.modelLabel.Location = new System.Drawing.Point(490, 10);
            this.modelLabel.Name = "modelLabel";
            this.modelLabel.Size = new System.Drawing.Size(35, 13);
            this.modelLabel.TabIndex = 3;
            // 
            // versionLabel
            // 
            this.versionLabel.AutoSize = true;
            this.versionLabel.Location = new System.Drawing.Point(650, 10);
            this.versionLabel.Name = "versionLabel";
            this.versionLabel.Size = new System.Drawing.Size(35, 13);
            this.versionLabel.TabIndex = 4;
            // 
            // aboutLabel
            // 
            this.aboutLabel.AutoSize = true;
            this.aboutLabel.Location = new System.Drawing.Point(810, 10);
            this.aboutLabel.Name = "aboutLabel";
            this.aboutLabel.Size = new System.Drawing.Size(35, 13);
            this.aboutLabel.TabIndex = 5;
            // 
            // AddressLabel
            // 
            this.AddressLabel.AutoSize = true;
            this.AddressLabel.Location = new System.Drawing.Point(10, 32);
            this.AddressLabel.Name = "AddressLabel";
            this.AddressLabel.Size = new System.Drawing.Size(35, 13);
            this.AddressLabel.TabIndex = 6;
            // 
            // StatusTextLabel
            // 
            this.StatusTextLabel.AutoSize = true;
            this.StatusTextLabel.Location = new System.Drawing.Point(170, 32);
            this.StatusTextLabel.Name = "StatusTextLabel";
            this.StatusTextLabel.Size = new System.Drawing.Size(35, 13);
            this.StatusTextLabel.TabIndex = 7;
            // 
            // ModeDescriptionLabel
            // 
            this.ModeDescriptionLabel.AutoSize = true;
            this.ModeDescriptionLabel.Location = new System.Drawing.Point(330, 32);
            this.ModeDescriptionLabel.Name = "ModeDescriptionLabel";
            this.ModeDescriptionLabel.Size = new System.Drawing.Size(35, 13);
            this.ModeDescriptionLabel.TabIndex = 8;
            // 
            // auxControlOne
            // 
            this.auxControlOne.AutoSize = true;
            this.auxControlOne.Location = new System.Drawing.Point(490, 32);
            this.auxControlOne.Name = "auxControlOne";
            this.auxControlOne.Size = new System.Drawing.Size(35, 13);
            this.auxControlOne.TabIndex = 9;
            // 
            // auxControlTwo
            // 
            this.auxControlTwo.AutoSize = true;
            this.auxControlTwo.Location = new System.Drawing.Point(650, 32);
            this.auxControlTwo.Name = "auxControlTwo";
            this.auxControlTwo.Size = new System.Drawing.Size(35, 13);
            this.auxControlTwo.TabIndex = 10;
            // 
            // monitorGroupBox
            // 
            this.monitorGroupBox.Controls.Add(this.memoryLabel);
            this.monitorGroupBox.Controls.Add(this.alarmStateLabel);
            this.monitorGroupBox.Controls.Add(this.GroupValueLabel);
            this.monitorGroupBox.Controls.Add(this.GroupHeaderLabel);
            this.monitorGroupBox.Controls.Add(this.statusCaption3Label);
            this.monitorGroupBox.Controls.Add(this.ResultLabel);
            this.monitorGroupBox.Controls.Add(this.Option3Label);
            this.monitorGroupBox.Controls.Add(this.Option2Label);
            this.monitorGroupBox.Controls.Add(this.Option1Label);
            this.monitorGroupBox.Controls.Add(this.TimeLabel);
            this.monitorGroupBox.Controls.Add(this.Level2Label);
            this.monitorGroupBox.Controls.Add(this.Level1Label);
            this.monitorGroupBox.Controls.Add(this.Value3Label);
            this.monitorGroupBox.Controls.Add(this.Value2Label);
            this.monitorGroupBox.Controls.Add(this.Value1Label);
            this.monitorGroupBox.Controls.Add(this.CodeLabel);
            this.monitorGroupBox.Controls.Add(this.CounterLabel);
            this.monitorGroupBox.Controls.Add(this.Reading10Label);
            this.monitorGroupBox.Controls.Add(this.Reading9Label);
            this.monitorGroupBox.Controls.Add(this.Reading8Label);
            this.monitorGroupBox.Controls.Add(this.Reading7Label);
            this.monitorGroupBox.Controls.Add(this.Reading6Label);
            this.monitorGroupBox.Controls.Add(this.DifferenceLabel);
            this.monitorGroupBox.Controls.Add(this.Reading5Label);
            this.monitorGroupBox.Controls.Add(this.Reading4Label);
            this.monitorGroupBox.Controls.Add(this.Reading3Label);
            this.monitorGroupBox.Controls.Add(this.Reading2Label);
            this.monitorGroupBox.Controls.Add(this.Reading1Label);
            this.monitorGroupBox.Controls.Add(this.statusCaption2Label);
            this.monitorGroupBox.Controls.Add(this.averageLabel);
            this.monitorGroupBox.Controls.Add(this.maximumLabel);
            this.monitorGroupBox.Controls.Add(this.minimumLabel);
            this.monitorGroupBox.Controls.Add(this.currentLabel);
            this.monitorGroupBox.Controls.Add(this.readingsLabel);
            this.monitorGroupBox.Location = new System.Drawing.Point(10, 60);
            this.monitorGroupBox.Name = "monitorGroupBox";
            this.monitorGroupBox.Size = new System.Drawing.Size(960, 200);
            this.monitorGroupBox.TabStop = false;
            this.monitorGroupBox.TabIndex = 11;
            // 
            // readingsLabel
            // 
            this.readingsLabel.AutoSize = true;
            this.readingsLabel.Location = new System.Drawing.Point(10, 20);
            this.readingsLabel.Name = "readingsLabel";
            this.readingsLabel.Size = new System.Drawing.Size(35, 13);
            this.readingsLabel.TabIndex = 0;
            // 
            // currentLabel
            // 
            this.currentLabel.AutoSize = true;
            this.currentLabel.Location = new System.Drawing.Point(165, 20);
            this.currentLabel.Name = "currentLabel";
            this.currentLabel.Size = new System.Drawing.Size(35, 13);
            this.currentLabel.TabIndex = 1;
            // 
            // minimumLabel
            // 
            this.minimumLabel.AutoSize = true;
            this.minimumLabel.Location = new System.Drawing.Point(320, 20);
            this.minimumLabel.Name = "minimumLabel";
            this.minimumLabel.Size = new System.Drawing.Size(35, 13);
            this.minimumLabel.TabIndex = 2;
            // 
            // maximumLabel
            // 
            this.maximumLabel.AutoSize = true;
            this.maximumLabel.Location = new System.Drawing.Point(475, 20);
            this.maximumLabel.Name = "maximumLabel";
            this.maximumLabel.Size = new System.Drawing.Size(35, 13);
            this.maximumLabel.TabIndex = 3;
            // 
            // averageLabel
            // 
            this.averageLabel.AutoSize = true;
            this.averageLabel.Location = new System.Drawing.Point(630, 20);
            this.averageLabel.Name = "averageLabel";
            this.averageLabel.Size = new System.Drawing.Size(35, 13);
            this.averageLabel.TabIndex = 4;
            // 
            // statusCaption2Label
            // 
            this.statusCaption2Label.AutoSize = true;
            this.statusCaption2Label.Location = new System.Drawing.Point(785, 20);
            this.statusCaption2Label.Name = "statusCaption2Label";
            this.statusCaption2Label.Size = new System.Drawing.Size(35, 13);
            this.statusCaption2Label.TabIndex = 5;
            // 
            // Reading1Label
            // 
            this.Reading1Label.AutoSize = true;
            this.Reading1Label.Location = new System.Drawing.Point(10, 48);
            this.Reading1Label.Name = "Reading1Label";
            this.Reading1Label.Size = new System.Drawing.Size(35, 13);
            this.Reading1Label.TabIndex = 6;
            // 
            // Reading2Label
            // 
            this.Reading2Label.AutoSize = true;
            this.Reading2Label.Location = new System.Drawing.Point(165, 48);
            this.Reading2Label.Name = "Reading2Label";
            this.Reading2Label.Size = new System.Drawing.Size(35, 13);
            this.Reading2Label.TabIndex = 7;
            // 
            // Reading3Label
            // 
            this.Reading3Label.AutoSize = true;
            this.Reading3Label.Location = new System.Drawing.Point(320, 48);
            this.Reading3Label.Name = "Reading3Label";
            this.Reading3Label.Size = new System.Drawing.Size(35, 13);
            this.Reading3Label.TabIndex = 8;
            // 
            // Reading4Label
            // 
            this.Reading4Label.AutoSize = true;
            this.Reading4Label.Location = new System.Drawing.Point(475, 48);
            this.Reading4Label.Name = "Reading4Label";
            this.Reading4Label.Size = new System.Drawing.Size(35, 13);
            this.Reading4Label.TabIndex = 9;
            // 
            // Reading5Label
            // 
            this.Reading5Label.AutoSize = true;
            this.Reading5Label.Location = new System.Drawing.Point(630, 48);
            this.Reading5Label.Name = "Reading5Label";
            this.Reading5Label.Size = new System.Drawing.Size(35, 13);
            this.Reading5Label.TabIndex = 10;
            // 
            // DifferenceLabel
            // 
            this.DifferenceLabel.AutoSize = true;
            this.DifferenceLabel.Location = new System.Drawing.Point(785, 48);
            this.DifferenceLabel.Name = "DifferenceLabel";
            this.DifferenceLabel.Size = new System.Drawing.Size(35, 13);
            this.DifferenceLabel.TabIndex = 11;
            // 
            // Reading6Label
            // 
            this.Reading6Label.AutoSize = true;
            this.Reading6Label.Location = new System.Drawing.Point(10, 76);
            this.Reading6Label.Name = "Reading6Label";
            this.Reading6Label.Size = new System.Drawing.Size(35, 13);
            this.Reading6Label.TabIndex = 12;
            // 
            // Reading7Label
            // 
            this.Reading7Label.AutoSize = true;
            this.Reading7Label.Location = new System.Drawing.Point(165, 76);
            this.Reading7Label.Name = "Reading7Label";
            this.Reading7Label.Size = new System.Drawing.Size(35, 13);
            this.Reading7Label.TabIndex = 13;
            // 
            // Reading8Label
            // 
            this.Reading8Label.AutoSize = true;
            this.Reading8Label.Location = new System.Drawing.Point(320, 76);
            this.Reading8Label.Name = "Reading8Label";
            this.Reading8Label.Size = new System.Drawing.Size(35, 13);
            this.Reading8Label.TabIndex = 14;
            // 
            // Reading9Label
            // 
            this.Reading9Label.AutoSize = true;
            this.Reading9Label.Location = new System.Drawing.Point(475, 76);
            this.Reading9Label.Name = "Reading9Label";
            this.Reading9Label.Size = new System.Drawing.Size(35, 13);
            this.Reading9Label.TabIndex = 15;
            // 
            // Reading10Label
            // 
            this.Reading10Label.AutoSize = true;
            this.Reading10Label.Location = new System.Drawing.Point(630, 76);
            this.Reading10Label.Name = "Reading10Label";
            this.Reading10Label.Size = new System.Drawing.Size(35, 13);
            this.Reading10Label.TabIndex = 16;
            // 
            // CounterLabel
            // 
            this.CounterLabel.AutoSize = true;
            this.CounterLabel.Location = new System.Drawing.Point(785, 76);
            this.CounterLabel.Name = "CounterLabel";
            this.CounterLabel.Size = new System.Drawing.Size(35, 13);
            this.CounterLabel.TabIndex = 17;
            // 
            // CodeLabel
            // 
            this.CodeLabel.AutoSize = true;
            this.CodeLabel.Location = new System.Drawing.Point(10, 104);
            this.CodeLabel.Name = "CodeLabel";
            this.CodeLabel.Size = new System.Drawing.Size(35, 13);
            this.CodeLabel.TabIndex = 18;
            // 
            // Value1Label
            // 
            this.Value1Label.AutoSize = true;
            this.Value1Label.Location = new System.Drawing.Point(165, 104);
            this.Value1Label.Name = "Value1Label";
            this.Value1Label.Size = new System.Drawing.Size(35, 13);
            this.Value1Label.TabIndex = 19;
            // 
            // Value2Label
            // 
            this.Value2Label.AutoSize = true;
            this.Value2Label.Location = new System.Drawing.Point(320, 104);
            this.Value2Label.Name = "Value2Label";
            this.Value2Label.Size = new System.Drawing.Size(35, 13);
            this.Value2Label.TabIndex = 20;
            // 
            // Value3Label
            // 
            this.Value3Label.AutoSize = true;
            this.Value3Label.Location = new System.Drawing.Point(475, 104);
            this.Value3Label.Name = "Value3Label";
            this.Value3Label.Size = new System.Drawing.Size(35, 13);
            this.Value3Label.TabIndex = 21;
            // 
            // Level1Label
            // 
            this.Level1Label.AutoSize = true;
            this.Level1Label.Location = new System.Drawing.Point(630, 104);
            this.Level1Label.Name = "Level1Label";
            this.Level1Label.Size = new System.Drawing.Size(35, 13);
            this.Level1Label.TabIndex = 22;
            // 
            // Level2Label
            // 
            this.Level2Label.AutoSize = true;
            this.Level2Label.Location = new System.Drawing.Point(785, 104);
            this.Level2Label.Name = "Level2Label";
            this.Level2Label.Size = new System.Drawing.Size(35, 13);
            this.Level2Label.TabIndex = 23;
            // 
            // TimeLabel
            // 
            this.TimeLabel.AutoSize = true;
            this.TimeLabel.Location = new System.Drawing.Point(10, 132);
            this.TimeLabel.Name = "TimeLabel";
            this.TimeLabel.Size = new System.Drawing.Size(35, 13);
            this.TimeLabel.TabIndex = 24;
            // 
            // Option1Label
            // 
            this.Option1Label.AutoSize = true;
            this.Option1Label.Location = new System.Drawing.Point(165, 132);
            this.Option1Label.Name = "Option1Label";
            this.Option1Label.Size = new System.Drawing.Size(35, 13);
            this.Option1Label.TabIndex = 25;
            // 
            // Option2Label
            // 
            this.Option2Label.AutoSize = true;
            this.Option2Label.Location = new System.Drawing.Point(320, 132);
            this.Option2Label.Name = "Option2Label";
            this.Option2Label.Size = new System.Drawing.Size(35, 13);
            this.Option2Label.TabIndex = 26;
            // 
            // Option3Label
            // 
            this.Option3Label.AutoSize = true;
            this.Option3Label.Location = new System.Drawing.Point(475, 132);
            this.Option3Label.Name = "Option3Label";
            this.Option3Label.Size = new System.Drawing.Size(35, 13);
            this.Option3Label.TabIndex = 27;
            // 
            // ResultLabel
            // 
            this.ResultLabel.AutoSize = true;
            this.ResultLabel.Location = new System.Drawing.Point(630, 132);
            this.ResultLabel.Name = "ResultLabel";
            this.ResultLabel.Size = new System.Drawing.Size(35, 13);
            this.ResultLabel.TabIndex = 28;
            // 
            // statusCaption3Label
            // 
            this.statusCaption3Label.AutoSize = true;
            this.statusCaption3Label.Location = new System.Drawing.Point(785, 132);
            this.statusCaption3Label.Name = "statusCaption3Label";
            this.statusCaption3Label.Size = new System.Drawing.Size(35, 13);
            this.statusCaption3Label.TabIndex = 29;
            // 
            // GroupHeaderLabel
            // 
            this.GroupHeaderLabel.AutoSize = true;
            this.GroupHeaderLabel.Location = new System.Drawing.Point(10, 160);
            this.GroupHeaderLabel.Name = "GroupHeaderLabel";
            this.GroupHeaderLabel.Size = new System.Drawing.Size(35, 13);
            this.GroupHeaderLabel.TabIndex = 30;
            // 
            // GroupValueLabel
            // 
            this.GroupValueLabel.AutoSize = true;
            this.GroupValueLabel.Location = new System.Drawing.Point(165, 160);
            this.GroupValueLabel.Name = "GroupValueLabel";
            this.GroupValueLabel.Size = new System.Drawing.Size(35, 13);
            this.GroupValueLabel.TabIndex = 31;
            // 
            // alarmStateLabel
            // 
            this.alarmStateLabel.AutoSize = true;
            this.alarmStateLabel.Location = new System.Drawing.Point(320, 160);
            this.alarmStateLabel.Name = "alarmStateLabel";
            this.alarmStateLabel.Size = new System.Drawing.Size(35, 13);
            this.alarmStateLabel.TabIndex = 32;
            // 
            // memoryLabel
            // 
            this.memoryLabel.AutoSize = true;
            this.memoryLabel.Location = new System.Drawing.Point(475, 160);
            this.memoryLabel.Name = "memoryLabel";
            this.memoryLabel.Size = new System.Drawing.Size(35, 13);
            this.memoryLabel.TabIndex = 33;
            // 
            // Icon1PictureBox
            // 
            this.Icon1PictureBox.Location = new System.Drawing.Point(10, 275);
            this.Icon1PictureBox.Name = "Icon1PictureBox";
            this.Icon1PictureBox.Size = new System.Drawing.Size(16, 16);
            this.Icon1PictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Icon1PictureBox.TabStop = false;
            this.Icon1PictureBox.TabIndex = 12;
            // 
            // inputOneLabel
            // 
            this.inputOneLabel.AutoSize = true;
            this.inputOneLabel.Location = new System.Drawing.Point(30, 277);
            this.inputOneLabel.Name = "inputOneLabel";
            this.inputOneLabel.Size = new System.Drawing.Size(35, 13);
            this.inputOneLabel.TabIndex = 13;
            // 
            // Icon2PictureBox
            // 
            this.Icon2PictureBox.Location = new System.Drawing.Point(170, 275);
            this.Icon2PictureBox.Name = "Icon2PictureBox";
            this.Icon2PictureBox.Size = new System.Drawing.Size(16, 16);
            this.Icon2PictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Icon2PictureBox.TabStop = false;
            this.Icon2PictureBox.TabIndex = 14;
            // 
            // inputTwoLabel
            // 
            this.inputTwoLabel.AutoSize = true;
            this.inputTwoLabel.Location = new System.Drawing.Point(190, 277);
            this.inputTwoLabel.Name = "inputTwoLabel";
            this.inputTwoLabel.Size = new System.Drawing.Size(35, 13);
            this.inputTwoLabel.TabIndex = 15;
            // 
            // Icon3PictureBox
            // 
            this.Icon3PictureBox.Location = new System.Drawing.Point(330, 275);
            this.Icon3PictureBox.Name = "Icon3PictureBox";
            this.Icon3PictureBox.Size = new System.Drawing.Size(16, 16);
            this.Icon3PictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Icon3PictureBox.TabStop = false;
            this.Icon3PictureBox.TabIndex = 16;
            // 
            // inputThreeLabel
            // 
            this.inputThreeLabel.AutoSize = true;
            this.inputThreeLabel.Location = new System.Drawing.Point(350, 277);
            this.inputThreeLabel.Name = "inputThreeLabel";
            this.inputThreeLabel.Size = new System.Drawing.Size(35, 13);
            this.inputThreeLabel.TabIndex = 17;
            // 
            // Icon4PictureBox
            // 
            this.Icon4PictureBox.Location = new System.Drawing.Point(490, 275);
            this.Icon4PictureBox.Name = "Icon4PictureBox";
            this.Icon4PictureBox.Size = new System.Drawing.Size(16, 16);
            this.Icon4PictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Icon4PictureBox.TabStop = false;
            this.Icon4PictureBox.TabIndex = 18;
            // 
            // inputFourLabel
            // 
            this.inputFourLabel.AutoSize = true;
            this.inputFourLabel.Location = new System.Drawing.Point(510, 277);
            this.inputFourLabel.Name = "inputFourLabel";
            this.inputFourLabel.Size = new System.Drawing.Size(35, 13);
            this.inputFourLabel.TabIndex = 19;
            // 
            // Icon5PictureBox
            // 
            this.Icon5PictureBox.Location = new System.Drawing.Point(650, 275);
            this.Icon5PictureBox.Name = "Icon5PictureBox";
            this.Icon5PictureBox.Size = new System.Drawing.Size(16, 16);
            this.Icon5PictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Icon5PictureBox.TabStop = false;
            this.Icon5PictureBox.TabIndex = 20;
            // 
            // outputOneLabel
            // 
            this.outputOneLabel.AutoSize = true;
            this.outputOneLabel.Location = new System.Drawing.Point(670, 277);
            this.outputOneLabel.Name = "outputOneLabel";
            this.outputOneLabel.Size = new System.Drawing.Size(35, 13);
            this.outputOneLabel.TabIndex = 21;
            // 
            // Icon6PictureBox
            // 
            this.Icon6PictureBox.Location = new System.Drawing.Point(810, 275);
            this.Icon6PictureBox.Name = "Icon6PictureBox";
            this.Icon6PictureBox.Size = new System.Drawing.Size(16, 16);
            this.Icon6PictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Icon6PictureBox.TabStop = false;
            this.Icon6PictureBox.TabIndex = 22;
            // 
            // outputTwoLabel
            // 
            this.outputTwoLabel.AutoSize = true;
            this.outputTwoLabel.Location = new System.Drawing.Point(830, 277);
            this.outputTwoLabel.Name = "outputTwoLabel";
            this.outputTwoLabel.Size = new System.Drawing.Size(35, 13);
            this.outputTwoLabel.TabIndex = 23;
            // 
            // Icon7PictureBox
            // 
            this.Icon7PictureBox.Location = new System.Drawing.Point(10, 310);
            this.Icon7PictureBox.Name = "Icon7PictureBox";
            this.Icon7PictureBox.Size = new System.Drawing.Size(16, 16);
            this.Icon7PictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Icon7PictureBox.TabStop = false;
            this.Icon7PictureBox.TabIndex = 24;
            // 
            // Status7Label
            // 
            this.Status7Label.AutoSize = true;
            this.Status7Label.Location = new System.Drawing.Point(30, 312);
            this.Status7Label.Name = "Status7Label";
            this.Status7Label.Size = new System.Drawing.Size(35, 13);
            this.Status7Label.TabIndex = 25;
            // 
            // Hint7Label
            // 
            this.Hint7Label.AutoSize = true;
            this.Hint7Label.Location = new System.Drawing.Point(30, 334);
            this.Hint7Label.Name = "Hint7Label";
            this.Hint7Label.Size = new System.Drawing.Size(35, 13);
            this.Hint7Label.TabIndex = 26;
            // 
            // Icon8PictureBox
            // 
            this.Icon8PictureBox.Location = new System.Drawing.Point(250, 310);
            this.Icon8PictureBox.Name = "Icon8PictureBox";
            this.Icon8PictureBox.Size = new System.Drawing.Size(16, 16);
            this.Icon8PictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Icon8PictureBox.TabStop = false;
            this.Icon8PictureBox.TabIndex = 27;
            // 
            // Status8Label
            // 
            this.Status8Label.AutoSize = true;
            this.Status8Label.Location = new System.Drawing.Point(270, 312);
            this.Status8Label.Name = "Status8Label";
            this.Status8Label.Size = new System.Drawing.Size(35, 13);
            this.Status8Label.TabIndex = 28;
            // 
            // Hint8Label
            // 
            this.Hint8Label.AutoSize = true;
            this.Hint8Label.Location = new System.Drawing.Point(270, 334);
            this.Hint8Label.Name = "Hint8Label";
            this.Hint8Label.Size = new System.Drawing.Size(35, 13);
            this.Hint8Label.TabIndex = 29;
            // 
            // Icon9PictureBox
            // 
            this.Icon9PictureBox.Location = new System.Drawing.Point(490, 310);
            this.Icon9PictureBox.Name = "Icon9PictureBox";
            this.Icon9PictureBox.Size = new System.Drawing.Size(16, 16);
            this.Icon9PictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Icon9PictureBox.TabStop = false;
            this.Icon9PictureBox.TabIndex = 30;
            // 
            // Status9Label
            // 
            this.Status9Label.AutoSize = true;
            this.Status9Label.Location = new System.Drawing.Point(510, 312);
            this.Status9Label.Name = "Status9Label";
            this.Status9Label.Size = new System.Drawing.Size(35, 13);
            this.Status9Label.TabIndex = 31;
            // 
            // Hint9Label
            // 
            this.Hint9Label.AutoSize = true;
            this.Hint9Label.Location = new System.Drawing.Point(510, 334);
            this.Hint9Label.Name = "Hint9Label";
            this.Hint9Label.Size = new System.Drawing.Size(35, 13);
            this.Hint9Label.TabIndex = 32;
            // 
            // Icon10PictureBox
            // 
            this.Icon10PictureBox.Location = new System.Drawing.Point(730, 310);
            this.Icon10PictureBox.Name = "Icon10PictureBox";
            this.Icon10PictureBox.Size = new System.Drawing.Size(16, 16);
            this.Icon10PictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Icon10PictureBox.TabStop = false;
            this.Icon10PictureBox.TabIndex = 33;
            // 
            // Status10Label
            // 
            this.Status10Label.AutoSize = true;
            this.Status10Label.Location = new System.Drawing.Point(750, 312);
            this.Status10Label.Name = "Status10Label";
            this.Status10Label.Size = new System.Drawing.Size(35, 13);
            this.Status10Label.TabIndex = 34;
            // 
            // Hint10Label
            // 
            this.Hint10Label.AutoSize = true;
            this.Hint10Label.Location = new System.Drawing.Point(750, 334);
            this.Hint10Label.Name = "Hint10Label";
            this.Hint10Label.Size = new System.Drawing.Size(35, 13);
            this.Hint10Label.TabIndex = 35;
            // 
            // Icon11PictureBox
            // 
            this.Icon11PictureBox.Location = new System.Drawing.Point(10, 410);
            this.Icon11PictureBox.Name = "Icon11PictureBox";
            this.Icon11PictureBox.Size = new System.Drawing.Size(16, 16);
            this.Icon11PictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Icon11PictureBox.TabStop = false;
            this.Icon11PictureBox.TabIndex = 36;
            // 
            // Status11Label
            // 
            this.Status11Label.AutoSize = true;
            this.Status11Label.Location = new System.Drawing.Point(30, 412);
            this.Status11Label.Name = "Status11Label";
            this.Status11Label.Size = new System.Drawing.Size(35, 13);
            this.Status11Label.TabIndex = 37;
            // 
            // Hint11Label
            // 
            this.Hint11Label.AutoSize = true;
            this.Hint11Label.Location = new System.Drawing.Point(30, 434);
            this.Hint11Label.Name = "Hint11Label";
            this.Hint11Label.Size = new System.Drawing.Size(35, 13);
            this.Hint11Label.TabIndex = 38;
            // 
            // Icon12PictureBox
            // 
            this.Icon12PictureBox.Location = new System.Drawing.Point(250, 410);
            this.Icon12PictureBox.Name = "Icon12PictureBox";
            this.Icon12PictureBox.Size = new System.Drawing.Size(16, 16);
            this.Icon12PictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Icon12PictureBox.TabStop = false;
            this.Icon12PictureBox.TabIndex = 39;
            // 
            // Status12Label
            // 
            this.Status12Label.AutoSize = true;
            this.Status12Label.Location = new System.Drawing.Point(270, 412);
            this.Status12Label.Name = "Status12Label";
            this.Status12Label.Size = new System.Drawing.Size(35, 13);
            this.Status12Label.TabIndex = 40;
            // 
            // Hint12Label
            // 
            this.Hint12Label.AutoSize = true;
            this.Hint12Label.Location = new System.Drawing.Point(270, 434);
            this.Hint12Label.Name = "Hint12Label";
            this.Hint12Label.Size = new System.Drawing.Size(35, 13);
            this.Hint12Label.TabIndex = 41;
            // 
            // Icon13PictureBox
            // 
            this.Icon13PictureBox.Location = new System.Drawing.Point(490, 410);
            this.Icon13PictureBox.Name = "Icon13PictureBox";
            this.Icon13PictureBox.Size = new System.Drawing.Size(16, 16);
            this.Icon13PictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Icon13PictureBox.TabStop = false;
            this.Icon13PictureBox.TabIndex = 42;
            // 
            // Status13Label
            // 
            this.Status13Label.AutoSize = true;
            this.Status13Label.Location = new System.Drawing.Point(510, 412);
            this.Status13Label.Name = "Status13Label";
            this.Status13Label.Size = new System.Drawing.Size(35, 13);
            this.Status13Label.TabIndex = 43;
            // 
            // Hint13Label
            // 
            this.Hint13Label.AutoSize = true;
            this.Hint13Label.Location = new System.Drawing.Point(510, 434);
            this.Hint13Label.Name = "Hint13Label";
            this.Hint13Label.Size = new System.Drawing.Size(35, 13);
            this.Hint13Label.TabIndex = 44;
            // 
            // Icon14PictureBox
            // 
            this.Icon14PictureBox.Location = new System.Drawing.Point(730, 410);
            this.Icon14PictureBox.Name = "Icon14PictureBox";
            this.Icon14PictureBox.Size = new System.Drawing.Size(16, 16);
            this.Icon14PictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Icon14PictureBox.TabStop = false;
            this.Icon14PictureBox.TabIndex = 45;
            // 
            // Status14Label
            // 
            this.Status14Label.AutoSize = true;
            this.Status14Label.Location = new System.Drawing.Point(750, 412);
            this.Status14Label.Name = "Status14Label";
            this.Status14Label.Size = new System.Drawing.Size(35, 13);
            this.Status14Label.TabIndex = 46;
            // 
            // Hint14Label
            // 
            this.Hint14Label.AutoSize = true;
            this.Hint14Label.Location = new System.Drawing.Point(750, 434);
            this.Hint14Label.Name = "Hint14Label";
            this.Hint14Label.Size = new System.Drawing.Size(35, 13);
            this.Hint14Label.TabIndex = 47;
            // 
            // outputThreeLabel
            // 
            this.outputThreeLabel.AutoSize = true;
            this.outputThreeLabel.Location = new System.Drawing.Point(10, 520);
            this.outputThreeLabel.Name = "outputThreeLabel";
            this.outputThreeLabel.Size = new System.Drawing.Size(35, 13);
            this.outputThreeLabel.TabIndex = 48;
            // 
            // outputFourLabel
            // 
            this.outputFourLabel.AutoSize = true;
            this.outputFourLabel.Location = new System.Drawing.Point(170, 520);
            this.outputFourLabel.Name = "outputFourLabel";
            this.outputFourLabel.Size = new System.Drawing.Size(35, 13);
            this.outputFourLabel.TabIndex = 49;
            // 
            // relayOneLabel
            // 
            this.relayOneLabel.AutoSize = true;
            this.relayOneLabel.Location = new System.Drawing.Point(330, 520);
            this.relayOneLabel.Name = "relayOneLabel";
            this.relayOneLabel.Size = new System.Drawing.Size(35, 13);
            this.relayOneLabel.TabIndex = 50;
            // 
            // relayTwoLabel
            // 
            this.relayTwoLabel.AutoSize = true;
            this.relayTwoLabel.Location = new System.Drawing.Point(490, 520);
            this.relayTwoLabel.Name = "relayTwoLabel";
            this.relayTwoLabel.Size = new System.Drawing.Size(35, 13);
            this.relayTwoLabel.TabIndex = 51;
            // 
            // relayThreeLabel
            // 
            this.relayThreeLabel.AutoSize = true;
            this.relayThreeLabel.Location = new System.Drawing.Point(650, 520);
            this.relayThreeLabel.Name = "relayThreeLabel";
            this.relayThreeLabel.Size = new System.Drawing.Size(35, 13);
            this.relayThreeLabel.TabIndex = 52;
            // 
            // relayFourLabel
            // 
            this.relayFourLabel.AutoSize = true;
            this.relayFourLabel.Location = new System.Drawing.Point(810, 520);
            this.relayFourLabel.Name = "relayFourLabel";
            this.relayFourLabel.Size = new System.Drawing.Size(35, 13);
            this.relayFourLabel.TabIndex = 53;
            // 
            // channelLabel
            // 
            this.channelLabel.AutoSize = true;
            this.channelLabel.Location = new System.Drawing.Point(10, 10);
            this.channelLabel.Name = "channelLabel";
            this.channelLabel.Size = new System.Drawing.Size(35, 13);
            this.channelLabel.TabIndex = 0;
            // 
            // channelComboBox
            // 
            this.channelComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.channelComboBox.FormattingEnabled = true;
            this.channelComboBox.Location = new System.Drawing.Point(10, 30);
            this.channelComboBox.Name = "channelComboBox";
            this.channelComboBox.Size = new System.Drawing.Size(160, 21);
            this.channelComboBox.TabIndex = 1;
            this.channelComboBox.DropDown += new System.EventHandler(this.OnChannelDropDown);
            this.channelComboBox.SelectedIndexChanged += new System.EventHandler(this.OnChannelSelected);
            // 
            // channelCountLabel
            // 
            this.channelCountLabel.AutoSize = true;
            this.channelCountLabel.Location = new System.Drawing.Point(190, 10);
            this.channelCountLabel.Name = "channelCountLabel";
            this.channelCountLabel.Size = new System.Drawing.Size(35, 13);
            this.channelCountLabel.TabIndex = 2;
            // 
            // channelNameTextBox
            // 
            this.channelNameTextBox.Location = new System.Drawing.Point(190, 30);
            this.channelNameTextBox.Name = "channelNameTextBox";
            this.channelNameTextBox.Size = new System.Drawing.Size(160, 20);
            this.channelNameTextBox.TabIndex = 3;
            // 
            // channelEnabledCheckBox
            // 
            this.channelEnabledCheckBox.AutoSize = true;
            this.channelEnabledCheckBox.Location = new System.Drawing.Point(370, 32);
            this.channelEnabledCheckBox.Name = "channelEnabledCheckBox";
            this.channelEnabledCheckBox.Size = new System.Drawing.Size(15, 14);
            this.channelEnabledCheckBox.TabIndex = 4;
            this.channelEnabledCheckBox.UseVisualStyleBackColor = true;
            // 
            // inputGroupBox
            // 
            this.inputGroupBox.Controls.Add(this.highLimitLabel);
            this.inputGroupBox.Controls.Add(this.lowLimitLabel);
            this.inputGroupBox.Controls.Add(this.rangeUnitLabel);
            this.inputGroupBox.Controls.Add(this.rangeLabel);
            this.inputGroupBox.Controls.Add(this.targetComboBox);
            this.inputGroupBox.Controls.Add(this.sensorTypeLabel);
            this.inputGroupBox.Controls.Add(this.sourceComboBox);
            this.inputGroupBox.Controls.Add(this.sensorLabel);
            this.inputGroupBox.Location = new System.Drawing.Point(10, 70);
            this.inputGroupBox.Name = "inputGroupBox";
            this.inputGroupBox.Size = new System.Drawing.Size(540, 170);
            this.inputGroupBox.TabStop = false;
            this.inputGroupBox.TabIndex = 5;
            // 
            // sensorLabel
            // 
            this.sensorLabel.AutoSize = true;
            this.sensorLabel.Location = new System.Drawing.Point(10, 20);
            this.sensorLabel.Name = "sensorLabel";
            this.sensorLabel.Size = new System.Drawing.Size(35, 13);
            this.sensorLabel.TabIndex = 0;
            // 
            // sourceComboBox
            // 
            this.sourceComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sourceComboBox.FormattingEnabled = true;
            this.sourceComboBox.Location = new System.Drawing.Point(10, 40);
            this.sourceComboBox.Name = "sourceComboBox";
            this.sourceComboBox.Size = new System.Drawing.Size(160, 21);
            this.sourceComboBox.TabIndex = 1;
            // 
            // sensorTypeLabel
            // 
            this.sensorTypeLabel.AutoSize = true;
            this.sensorTypeLabel.Location = new System.Drawing.Point(190, 20);
            this.sensorTypeLabel.Name = "sensorTypeLabel";
            this.sensorTypeLabel.Size = new System.Drawing.Size(35, 13);
            this.sensorTypeLabel.TabIndex = 2;
            // 
            // targetComboBox
            // 
            this.targetComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.targetComboBox.FormattingEnabled = true;
            this.targetComboBox.Location = new System.Drawing.Point(190, 40);
            this.targetComboBox.Name = "targetComboBox";
            this.targetComboBox.Size = new System.Drawing.Size(160, 21);
            this.targetComboBox.TabIndex = 3;
            // 
            // rangeLabel
            // 
            this.rangeLabel.AutoSize = true;
            this.rangeLabel.Location = new System.Drawing.Point(10, 90);
            this.rangeLabel.Name = "rangeLabel";
            this.rangeLabel.Size = new System.Drawing.Size(35, 13);
            this.rangeLabel.TabIndex = 4;
            // 
            // rangeUnitLabel
            // 
            this.rangeUnitLabel.AutoSize = true;
            this.rangeUnitLabel.Location = new System.Drawing.Point(140, 90);
            this.rangeUnitLabel.Name = "rangeUnitLabel";
            this.rangeUnitLabel.Size = new System.Drawing.Size(35, 13);
            this.rangeUnitLabel.TabIndex = 5;
            // 
            // lowLimitLabel
            // 
            this.lowLimitLabel.AutoSize = true;
            this.lowLimitLabel.Location = new System.Drawing.Point(270, 90);
            this.lowLimitLabel.Name = "lowLimitLabel";
            this.lowLimitLabel.Size = new System.Drawing.Size(35, 13);
            this.lowLimitLabel.TabIndex = 6;
            // 
            // highLimitLabel
            // 
            this.highLimitLabel.AutoSize = true;
            this.highLimitLabel.Location = new System.Drawing.Point(400, 90);
            this.highLimitLabel.Name = "highLimitLabel";
            this.highLimitLabel.Size = new System.Drawing.Size(35, 13);
            this.highLimitLabel.TabIndex = 7;
            // 
            // modeLabel
            // 
            this.modeLabel.AutoSize = true;
            this.modeLabel.Location = new System.Drawing.Point(5, 40);
            this.modeLabel.Name = "modeLabel";
            this.modeLabel.Size = new System.Drawing.Size(35, 13);
            this.modeLabel.TabIndex = 0;
            // 
            // modeComboBox
            // 
            this.modeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.modeComboBox.FormattingEnabled = true;
            this.modeComboBox.Location = new System.Drawing.Point(5, 60);
            this.modeComboBox.Name = "modeComboBox";
            this.modeComboBox.Size = new System.Drawing.Size(160, 21);
            this.modeComboBox.TabIndex = 1;
            this.modeComboBox.SelectedIndexChanged += new System.EventHandler(this.OnLayoutSelected);
            // 
            // subModeLabel
            // 
            this.subModeLabel.AutoSize = true;
            this.subModeLabel.Location = new System.Drawing.Point(5, 100);
            this.subModeLabel.Name = "subModeLabel";
            this.subModeLabel.Size = new System.Drawing.Size(35, 13);
            this.subModeLabel.TabIndex = 2;
            // 
            // subModeComboBox
            // 
            this.subModeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.subModeComboBox.FormattingEnabled = true;
            this.subModeComboBox.Location = new System.Drawing.Point(5, 120);
            this.subModeComboBox.Name = "subModeComboBox";
            this.subModeComboBox.Size = new System.Drawing.Size(160, 21);
            this.subModeComboBox.TabIndex = 3;
            this.subModeComboBox.SelectedIndexChanged += new System.EventHandler(this.OnLayoutSelected);
            // 
            // variantLabel
            // 
            this.variantLabel.AutoSize = true;
            this.variantLabel.Location = new System.Drawing.Point(5, 100);
            this.variantLabel.Name = "variantLabel";
            this.variantLabel.Size = new System.Drawing.Size(35, 13);
            this.variantLabel.TabIndex = 4;
            // 
            // variantComboBox
            // 
            this.variantComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.variantComboBox.FormattingEnabled = true;
            this.variantComboBox.Location = new System.Drawing.Point(5, 120);
            this.variantComboBox.Name = "variantComboBox";
            this.variantComboBox.Size = new System.Drawing.Size(160, 21);
            this.variantComboBox.TabIndex = 5;
            this.variantComboBox.SelectedIndexChanged += new System.EventHandler(this.OnLayoutSelected);
            // 
            // intervalLabel
            // 
            this.intervalLabel.AutoSize = true;
            this.intervalLabel.Location = new System.Drawing.Point(5, 160);
            this.intervalLabel.Name = "intervalLabel";
            this.intervalLabel.Size = new System.Drawing.Size(35, 13);
            this.intervalLabel.TabIndex = 6;
            // 
            // intervalBox
            // 
            this.intervalBox.Location = new System.Drawing.Point(5, 180);
            this.intervalBox.Name = "intervalBox";
            this.intervalBox.Size = new System.Drawing.Size(160, 20);
            this.intervalBox.TabIndex = 7;
            // 
            // periodLabel
            // 
            this.periodLabel.AutoSize = true;
            this.periodLabel.Location = new System.Drawing.Point(180, 160);
            this.periodLabel.Name = "periodLabel";
            this.periodLabel.Size = new System.Drawing.Size(35, 13);
            this.periodLabel.TabIndex = 8;
            // 
            // periodBox
            // 
            this.periodBox.Location = new System.Drawing.Point(180, 180);
            this.periodBox.Name = "periodBox";
            this.periodBox.Size = new System.Drawing.Size(160, 20);
            this.periodBox.TabIndex = 9;
            // 
            // limitOneLabel
            // 
            this.limitOneLabel.AutoSize = true;
            this.limitOneLabel.Location = new System.Drawing.Point(5, 160);
            this.limitOneLabel.Name = "limitOneLabel";
            this.limitOneLabel.Size = new System.Drawing.Size(35, 13);
            this.limitOneLabel.TabIndex = 10;
            // 
            // limitOneBox
            // 
            this.limitOneBox.Location = new System.Drawing.Point(5, 180);
            this.limitOneBox.Name = "limitOneBox";
            this.limitOneBox.Size = new System.Drawing.Size(160, 20);
            this.limitOneBox.TabIndex = 11;
            // 
            // limitTwoLabel
            // 
            this.limitTwoLabel.AutoSize = true;
            this.limitTwoLabel.Location = new System.Drawing.Point(180, 160);
            this.limitTwoLabel.Name = "limitTwoLabel";
            this.limitTwoLabel.Size = new System.Drawing.Size(35, 13);
            this.limitTwoLabel.TabIndex = 12;
            // 
            // limitTwoBox
            // 
            this.limitTwoBox.Location = new System.Drawing.Point(180, 180);
            this.limitTwoBox.Name = "limitTwoBox";
            this.limitTwoBox.Size = new System.Drawing.Size(160, 20);
            this.limitTwoBox.TabIndex = 13;
            // 
            // thresholdLabel
            // 
            this.thresholdLabel.AutoSize = true;
            this.thresholdLabel.Location = new System.Drawing.Point(5, 160);
            this.thresholdLabel.Name = "thresholdLabel";
            this.thresholdLabel.Size = new System.Drawing.Size(35, 13);
            this.thresholdLabel.TabIndex = 14;
            // 
            // thresholdTextBox
            // 
            this.thresholdTextBox.Location = new System.Drawing.Point(5, 180);
            this.thresholdTextBox.Name = "thresholdTextBox";
            this.thresholdTextBox.Size = new System.Drawing.Size(160, 20);
            this.thresholdTextBox.TabIndex = 15;
            // 
            // valueBLabel
            // 
            this.valueBLabel.AutoSize = true;
            this.valueBLabel.Location = new System.Drawing.Point(5, 160);
            this.valueBLabel.Name = "valueBLabel";
            this.valueBLabel.Size = new System.Drawing.Size(35, 13);
            this.valueBLabel.TabIndex = 16;
            // 
            // valueBComboBox
            // 
            this.valueBComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.valueBComboBox.FormattingEnabled = true;
            this.valueBComboBox.Location = new System.Drawing.Point(5, 180);
            this.valueBComboBox.Name = "valueBComboBox";
            this.valueBComboBox.Size = new System.Drawing.Size(160, 21);
            this.valueBComboBox.TabIndex = 17;
            // 
            // valueCLabel
            // 
            this.valueCLabel.AutoSize = true;
            this.valueCLabel.Location = new System.Drawing.Point(180, 160);
            this.valueCLabel.Name = "valueCLabel";
            this.valueCLabel.Size = new System.Drawing.Size(35, 13);
            this.valueCLabel.TabIndex = 18;
            // 
            // valueCComboBox
            // 
            this.valueCComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.valueCComboBox.FormattingEnabled = true;
            this.valueCComboBox.Location = new System.Drawing.Point(180, 180);
            this.valueCComboBox.Name = "valueCComboBox";
            this.valueCComboBox.Size = new System.Drawing.Size(160, 21);
            this.valueCComboBox.TabIndex = 19;
            // 
            // delayLabel
            // 
            this.delayLabel.AutoSize = true;
            this.delayLabel.Location = new System.Drawing.Point(5, 220);
            this.delayLabel.Name = "delayLabel";
            this.delayLabel.Size = new System.Drawing.Size(35, 13);
            this.delayLabel.TabIndex = 20;
            // 
            // delayBox
            // 
            this.delayBox.Location = new System.Drawing.Point(5, 240);
            this.delayBox.Name = "delayBox";
            this.delayBox.Size = new System.Drawing.Size(160, 20);
            this.delayBox.TabIndex = 21;
            // 
            // valueALabel
            // 
            this.valueALabel.AutoSize = true;
            this.valueALabel.Location = new System.Drawing.Point(180, 220);
            this.valueALabel.Name = "valueALabel";
            this.valueALabel.Size = new System.Drawing.Size(35, 13);
            this.valueALabel.TabIndex = 22;
            // 
            // valueAComboBox
            // 
            this.valueAComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.valueAComboBox.FormattingEnabled = true;
            this.valueAComboBox.Location = new System.Drawing.Point(180, 240);
            this.valueAComboBox.Name = "valueAComboBox";
            this.valueAComboBox.Size = new System.Drawing.Size(160, 21);
            this.valueAComboBox.TabIndex = 23;
            // 
            // channelSelectLabel
            // 
            this.channelSelectLabel.AutoSize = true;
            this.channelSelectLabel.Location = new System.Drawing.Point(5, 280);
            this.channelSelectLabel.Name = "channelSelectLabel";
            this.channelSelectLabel.Size = new System.Drawing.Size(35, 13);
            this.channelSelectLabel.TabIndex = 24;
            // 
            // channelSelectComboBox
            // 
            this.channelSelectComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.channelSelectComboBox.FormattingEnabled = true;
            this.channelSelectComboBox.Location = new System.Drawing.Point(5, 300);
            this.channelSelectComboBox.Name = "channelSelectComboBox";
            this.channelSelectComboBox.Size = new System.Drawing.Size(160, 21);
            this.channelSelectComboBox.TabIndex = 25;
            // 
            // durationLabel
            // 
            this.durationLabel.AutoSize = true;
            this.durationLabel.Location = new System.Drawing.Point(180, 280);
            this.durationLabel.Name = "durationLabel";
            this.durationLabel.Size = new System.Drawing.Size(35, 13);
            this.durationLabel.TabIndex = 26;
            // 
            // durationComboBox
            // 
            this.durationComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.durationComboBox.FormattingEnabled = true;
            this.durationComboBox.Location = new System.Drawing.Point(180, 300);
            this.durationComboBox.Name = "durationComboBox";
            this.durationComboBox.Size = new System.Drawing.Size(160, 21);
            this.durationComboBox.TabIndex = 27;
            // 
            // directionLabel
            // 
            this.directionLabel.AutoSize = true;
            this.directionLabel.Location = new System.Drawing.Point(180, 280);
            this.directionLabel.Name = "directionLabel";
            this.directionLabel.Size = new System.Drawing.Size(35, 13);
            this.directionLabel.TabIndex = 28;
            // 
            // directionComboBox
            // 
            this.directionComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.directionComboBox.FormattingEnabled = true;
            this.directionComboBox.Location = new System.Drawing.Point(180, 300);
            this.directionComboBox.Name = "directionComboBox";
            this.directionComboBox.Size = new System.Drawing.Size(160, 21);
            this.directionComboBox.TabIndex = 29;
            // 
            // actionLabel
            // 
            this.actionLabel.AutoSize = true;
            this.actionLabel.Location = new System.Drawing.Point(5, 340);
            this.actionLabel.Name = "actionLabel";
            this.actionLabel.Size = new System.Drawing.Size(35, 13);
            this.actionLabel.TabIndex = 30;
            // 
            // actionComboBox
            // 
            this.actionComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.actionComboBox.FormattingEnabled = true;
            this.actionComboBox.Location = new System.Drawing.Point(5, 360);
            this.actionComboBox.Name = "actionComboBox";
            this.actionComboBox.Size = new System.Drawing.Size(160, 21);
            this.actionComboBox.TabIndex = 31;
            // 
            // alarmStartLabel
            // 
            this.alarmStartLabel.AutoSize = true;
            this.alarmStartLabel.Location = new System.Drawing.Point(380, 40);
            this.alarmStartLabel.Name = "alarmStartLabel";
            this.alarmStartLabel.Size = new System.Drawing.Size(35, 13);
            this.alarmStartLabel.TabIndex = 32;
            // 
            // startHourComboBox
            // 
            this.startHourComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.startHourComboBox.FormattingEnabled = true;
            this.startHourComboBox.Location = new System.Drawing.Point(380, 60);
            this.startHourComboBox.Name = "startHourComboBox";
            this.startHourComboBox.Size = new System.Drawing.Size(60, 21);
            this.startHourComboBox.TabIndex = 33;
            // 
            // startMinuteComboBox
            // 
            this.startMinuteComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.startMinuteComboBox.FormattingEnabled = true;
            this.startMinuteComboBox.Location = new System.Drawing.Point(450, 60);
            this.startMinuteComboBox.Name = "startMinuteComboBox";
            this.startMinuteComboBox.Size = new System.Drawing.Size(60, 21);
            this.startMinuteComboBox.TabIndex = 34;
            // 
            // alarmStopLabel
            // 
            this.alarmStopLabel.AutoSize = true;
            this.alarmStopLabel.Location = new System.Drawing.Point(530, 40);
            this.alarmStopLabel.Name = "alarmStopLabel";
            this.alarmStopLabel.Size = new System.Drawing.Size(35, 13);
            this.alarmStopLabel.TabIndex = 35;
            // 
            // endHourComboBox
            // 
            this.endHourComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.endHourComboBox.FormattingEnabled = true;
            this.endHourComboBox.Location = new System.Drawing.Point(530, 60);
            this.endHourComboBox.Name = "endHourComboBox";
            this.endHourComboBox.Size = new System.Drawing.Size(60, 21);
            this.endHourComboBox.TabIndex = 36;
            // 
            // endMinuteComboBox
            // 
            this.endMinuteComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.endMinuteComboBox.FormattingEnabled = true;
            this.endMinuteComboBox.Location = new System.Drawing.Point(600, 60);
            this.endMinuteComboBox.Name = "endMinuteComboBox";
            this.endMinuteComboBox.Size = new System.Drawing.Size(60, 21);
            this.endMinuteComboBox.TabIndex = 37;
            // 
            // alarmDurationLabel
            // 
            this.alarmDurationLabel.AutoSize = true;
            this.alarmDurationLabel.Location = new System.Drawing.Point(380, 100);
            this.alarmDurationLabel.Name = "alarmDurationLabel";
            this.alarmDurationLabel.Size = new System.Drawing.Size(35, 13);
            this.alarmDurationLabel.TabIndex = 38;
            // 
            // alarmPriorityLabel
            // 
            this.alarmPriorityLabel.AutoSize = true;
            this.alarmPriorityLabel.Location = new System.Drawing.Point(530, 100);
            this.alarmPriorityLabel.Name = "alarmPriorityLabel";
            this.alarmPriorityLabel.Size = new System.Drawing.Size(35, 13);
            this.alarmPriorityLabel.TabIndex = 39;
            // 
            // settingPanel1
            // 
            this.settingPanel1.Controls.Add(this.channelDay7CheckBox);
            this.settingPanel1.Controls.Add(this.alarmSlot6Label);
            this.settingPanel1.Controls.Add(this.channelDay6CheckBox);
            this.settingPanel1.Controls.Add(this.alarmSlot5Label);
            this.settingPanel1.Controls.Add(this.channelDay5CheckBox);
            this.settingPanel1.Controls.Add(this.alarmSlot4Label);
            this.settingPanel1.Controls.Add(this.channelDay4CheckBox);
            this.settingPanel1.Controls.Add(this.alarmSlot3Label);
            this.settingPanel1.Controls.Add(this.channelDay3CheckBox);
            this.settingPanel1.Controls.Add(this.alarmSlot2Label);
            this.settingPanel1.Controls.Add(this.channelDay2CheckBox);
            this.settingPanel1.Controls.Add(this.alarmSlot1Label);
            this.settingPanel1.Controls.Add(this.channelDay1CheckBox);
            this.settingPanel1.Controls.Add(this.alarmSlot0Label);
            this.settingPanel1.Location = new System.Drawing.Point(380, 120);
            this.settingPanel1.Name = "settingPanel1";
            this.settingPanel1.Size = new System.Drawing.Size(290, 40);
            this.settingPanel1.TabIndex = 40;
            // 
            // alarmSlot0Label
            // 
            this.alarmSlot0Label.AutoSize = true;
            this.alarmSlot0Label.Location = new System.Drawing.Point(3, 2);
            this.alarmSlot0Label.Name = "alarmSlot0Label";
            this.alarmSlot0Label.Size = new System.Drawing.Size(35, 13);
            this.alarmSlot0Label.TabIndex = 0;
            // 
            // channelDay1CheckBox
            // 
            this.channelDay1CheckBox.AutoSize = true;
            this.channelDay1CheckBox.Location = new System.Drawing.Point(5, 20);
            this.channelDay1CheckBox.Name = "channelDay1CheckBox";
            this.channelDay1CheckBox.Size = new System.Drawing.Size(15, 14);
            this.channelDay1CheckBox.TabIndex = 1;
            this.channelDay1CheckBox.UseVisualStyleBackColor = true;
            // 
            // alarmSlot1Label
            // 
            this.alarmSlot1Label.AutoSize = true;
            this.alarmSlot1Label.Location = new System.Drawing.Point(43, 2);
            this.alarmSlot1Label.Name = "alarmSlot1Label";
            this.alarmSlot1Label.Size = new System.Drawing.Size(35, 13);
            this.alarmSlot1Label.TabIndex = 2;
            // 
            // channelDay2CheckBox
            // 
            this.channelDay2CheckBox.AutoSize = true;
            this.channelDay2CheckBox.Location = new System.Drawing.Point(45, 20);
            this.channelDay2CheckBox.Name = "channelDay2CheckBox";
            this.channelDay2CheckBox.Size = new System.Drawing.Size(15, 14);
            this.channelDay2CheckBox.TabIndex = 3;
            this.channelDay2CheckBox.UseVisualStyleBackColor = true;
            // 
            // alarmSlot2Label
            // 
            this.alarmSlot2Label.AutoSize = true;
            this.alarmSlot2Label.Location = new System.Drawing.Point(83, 2);
            this.alarmSlot2Label.Name = "alarmSlot2Label";
            this.alarmSlot2Label.Size = new System.Drawing.Size(35, 13);
            this.alarmSlot2Label.TabIndex = 4;
            // 
            // channelDay3CheckBox
            // 
            this.channelDay3CheckBox.AutoSize = true;
            this.channelDay3CheckBox.Location = new System.Drawing.Point(85, 20);
            this.channelDay3CheckBox.Name = "channelDay3CheckBox";
            this.channelDay3CheckBox.Size = new System.Drawing.Size(15, 14);
            this.channelDay3CheckBox.TabIndex = 5;
            this.channelDay3CheckBox.UseVisualStyleBackColor = true;
            // 
            // alarmSlot3Label
            // 
            this.alarmSlot3Label.AutoSize = true;
            this.alarmSlot3Label.Location = new System.Drawing.Point(123, 2);
            this.alarmSlot3Label.Name = "alarmSlot3Label";
            this.alarmSlot3Label.Size = new System.Drawing.Size(35, 13);
            this.alarmSlot3Label.TabIndex = 6;
            // 
            // channelDay4CheckBox
            // 
            this.channelDay4CheckBox.AutoSize = true;
            this.channelDay4CheckBox.Location = new System.Drawing.Point(125, 20);
            this.channelDay4CheckBox.Name = "channelDay4CheckBox";
            this.channelDay4CheckBox.Size = new System.Drawing.Size(15, 14);
            this.channelDay4CheckBox.TabIndex = 7;
            this.channelDay4CheckBox.UseVisualStyleBackColor = true;
            // 
            // alarmSlot4Label
            // 
            this.alarmSlot4Label.AutoSize = true;
            this.alarmSlot4Label.Location = new System.Drawing.Point(163, 2);
            this.alarmSlot4Label.Name = "alarmSlot4Label";
            this.alarmSlot4Label.Size = new System.Drawing.Size(35, 13);
            this.alarmSlot4Label.TabIndex = 8;
            // 
            // channelDay5CheckBox
            // 
            this.channelDay5CheckBox.AutoSize = true;
            this.channelDay5CheckBox.Location = new System.Drawing.Point(165, 20);
            this.channelDay5CheckBox.Name = "channelDay5CheckBox";
            this.channelDay5CheckBox.Size = new System.Drawing.Size(15, 14);
            this.channelDay5CheckBox.TabIndex = 9;
            this.channelDay5CheckBox.UseVisualStyleBackColor = true;
            // 
            // alarmSlot5Label
            // 
            this.alarmSlot5Label.AutoSize = true;
            this.alarmSlot5Label.Location = new System.Drawing.Point(203, 2);
            this.alarmSlot5Label.Name = "alarmSlot5Label";
            this.alarmSlot5Label.Size = new System.Drawing.Size(35, 13);
            this.alarmSlot5Label.TabIndex = 10;
            // 
            // channelDay6CheckBox
            // 
            this.channelDay6CheckBox.AutoSize = true;
            this.channelDay6CheckBox.Location = new System.Drawing.Point(205, 20);
            this.channelDay6CheckBox.Name = "channelDay6CheckBox";
            this.channelDay6CheckBox.Size = new System.Drawing.Size(15, 14);
            this.channelDay6CheckBox.TabIndex = 11;
            this.channelDay6CheckBox.UseVisualStyleBackColor = true;
            // 
            // alarmSlot6Label
            // 
            this.alarmSlot6Label.AutoSize = true;
            this.alarmSlot6Label.Location = new System.Drawing.Point(243, 2);
            this.alarmSlot6Label.Name = "alarmSlot6Label";
            this.alarmSlot6Label.Size = new System.Drawing.Size(35, 13);
            this.alarmSlot6Label.TabIndex = 12;
            // 
            // channelDay7CheckBox
            // 
            this.channelDay7CheckBox.AutoSize = true;
            this.channelDay7CheckBox.Location = new System.Drawing.Point(245, 20);
            this.channelDay7CheckBox.Name = "channelDay7CheckBox";
            this.channelDay7CheckBox.Size = new System.Drawing.Size(15, 14);
            this.channelDay7CheckBox.TabIndex = 13;
            this.channelDay7CheckBox.UseVisualStyleBackColor = true;
            // 
            // scheduleOneLabel
            // 
            this.scheduleOneLabel.AutoSize = true;
            this.scheduleOneLabel.Location = new System.Drawing.Point(5, 10);
            this.scheduleOneLabel.Name = "scheduleOneLabel";
            this.scheduleOneLabel.Size = new System.Drawing.Size(35, 13);
            this.scheduleOneLabel.TabIndex = 0;
            // 
            // alarmCheckBox
            // 
            this.alarmCheckBox.AutoSize = true;
            this.alarmCheckBox.Location = new System.Drawing.Point(5, 32);
            this.alarmCheckBox.Name = "alarmCheckBox";
            this.alarmCheckBox.Size = new System.Drawing.Size(15, 14);
            this.alarmCheckBox.TabIndex = 1;
            this.alarmCheckBox.UseVisualStyleBackColor = true;
            // 
            // timerOneStateComboBox
            // 
            this.timerOneStateComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.timerOneStateComboBox.FormattingEnabled = true;
            this.timerOneStateComboBox.Location = new System.Drawing.Point(30, 30);
            this.timerOneStateComboBox.Name = "timerOneStateComboBox";
            this.timerOneStateComboBox.Size = new System.Drawing.Size(160, 21);
            this.timerOneStateComboBox.TabIndex = 2;
            this.timerOneStateComboBox.SelectedIndexChanged += new System.EventHandler(this.OnGroupOneSelected);
            // 
            // startOneLabel
            // 
            this.startOneLabel.AutoSize = true;
            this.startOneLabel.Location = new System.Drawing.Point(5, 70);
            this.startOneLabel.Name = "startOneLabel";
            this.startOneLabel.Size = new System.Drawing.Size(35, 13);
            this.startOneLabel.TabIndex = 3;
            // 
            // timerOneOnHourComboBox
            // 
            this.timerOneOnHourComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.timerOneOnHourComboBox.FormattingEnabled = true;
            this.timerOneOnHourComboBox.Location = new System.Drawing.Point(5, 90);
            this.timerOneOnHourComboBox.Name = "timerOneOnHourComboBox";
            this.timerOneOnHourComboBox.Size = new System.Drawing.Size(60, 21);
            this.timerOneOnHourComboBox.TabIndex = 4;
            // 
            // timerOneOnMinuteComboBox
            // 
            this.timerOneOnMinuteComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.timerOneOnMinuteComboBox.FormattingEnabled = true;
            this.timerOneOnMinuteComboBox.Location = new System.Drawing.Point(75, 90);
            this.timerOneOnMinuteComboBox.Name = "timerOneOnMinuteComboBox";
            this.timerOneOnMinuteComboBox.Size = new System.Drawing.Size(60, 21);
            this.timerOneOnMinuteComboBox.TabIndex = 5;
            // 
            // stopOneLabel
            // 
            this.stopOneLabel.AutoSize = true;
            this.stopOneLabel.Location = new System.Drawing.Point(180, 70);
            this.stopOneLabel.Name = "stopOneLabel";
            this.stopOneLabel.Size = new System.Drawing.Size(35, 13);
            this.stopOneLabel.TabIndex = 6;
            // 
            // timerOneOffHourComboBox
            // 
            this.timerOneOffHourComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.timerOneOffHourComboBox.FormattingEnabled = true;
            this.timerOneOffHourComboBox.Location = new System.Drawing.Point(180, 90);
            this.timerOneOffHourComboBox.Name = "timerOneOffHourComboBox";
            this.timerOneOffHourComboBox.Size = new System.Drawing.Size(60, 21);
            this.timerOneOffHourComboBox.TabIndex = 7;
            // 
            // timerOneOffMinuteComboBox
            // 
            this.timerOneOffMinuteComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.timerOneOffMinuteComboBox.FormattingEnabled = true;
            this.timerOneOffMinuteComboBox.Location = new System.Drawing.Point(250, 90);
            this.timerOneOffMinuteComboBox.Name = "timerOneOffMinuteComboBox";
            this.timerOneOffMinuteComboBox.Size = new System.Drawing.Size(60, 21);
            this.timerOneOffMinuteComboBox.TabIndex = 8;
            // 
            // durationOneLabel
            // 
            this.durationOneLabel.AutoSize = true;
            this.durationOneLabel.Location = new System.Drawing.Point(5, 130);
            this.durationOneLabel.Name = "durationOneLabel";
            this.durationOneLabel.Size = new System.Drawing.Size(35, 13);
            this.durationOneLabel.TabIndex = 9;
            // 
            // intervalOneLabel
            // 
            this.intervalOneLabel.AutoSize = true;
            this.intervalOneLabel.Location = new System.Drawing.Point(180, 130);
            this.intervalOneLabel.Name = "intervalOneLabel";
            this.intervalOneLabel.Size = new System.Drawing.Size(35, 13);
            this.intervalOneLabel.TabIndex = 10;
            // 
            // settingPanel2
            // 
            this.settingPanel2.Controls.Add(this.alarmDay7CheckBox);
            this.settingPanel2.Controls.Add(this.scheduleOneSlot6Label);
            this.settingPanel2.Controls.Add(this.alarmDay6CheckBox);
            this.settingPanel2.Controls.Add(this.scheduleOneSlot5Label);
            this.settingPanel2.Controls.Add(this.alarmDay5CheckBox);
            this.settingPanel2.Controls.Add(this.scheduleOneSlot4Label);
            this.settingPanel2.Controls.Add(this.alarmDay4CheckBox);
            this.settingPanel2.Controls.Add(this.scheduleOneSlot3Label);
            this.settingPanel2.Controls.Add(this.alarmDay3CheckBox);
            this.settingPanel2.Controls.Add(this.scheduleOneSlot2Label);
            this.settingPanel2.Controls.Add(this.alarmDay2CheckBox);
            this.settingPanel2.Controls.Add(this.scheduleOneSlot1Label);
            this.settingPanel2.Controls.Add(this.alarmDay1CheckBox);
            this.settingPanel2.Controls.Add(this.scheduleOneSlot0Label);
            this.settingPanel2.Location = new System.Drawing.Point(5, 150);
            this.settingPanel2.Name = "settingPanel2";
            this.settingPanel2.Size = new System.Drawing.Size(290, 40);
            this.settingPanel2.TabIndex = 11;
            // 
            // scheduleOneSlot0Label
            // 
            this.scheduleOneSlot0Label.AutoSize = true;
            this.scheduleOneSlot0Label.Location = new System.Drawing.Point(3, 2);
            this.scheduleOneSlot0Label.Name = "scheduleOneSlot0Label";
            this.scheduleOneSlot0Label.Size = new System.Drawing.Size(35, 13);
            this.scheduleOneSlot0Label.TabIndex = 0;
            // 
            // alarmDay1CheckBox
            // 
            this.alarmDay1CheckBox.AutoSize = true;
            this.alarmDay1CheckBox.Location = new System.Drawing.Point(5, 20);
            this.alarmDay1CheckBox.Name = "alarmDay1CheckBox";
            this.alarmDay1CheckBox.Size = new System.Drawing.Size(15, 14);
            this.alarmDay1CheckBox.TabIndex = 1;
            this.alarmDay1CheckBox.UseVisualStyleBackColor = true;
            // 
            // scheduleOneSlot1Label
            // 
            this.scheduleOneSlot1Label.AutoSize = true;
            this.scheduleOneSlot1Label.Location = new System.Drawing.Point(43, 2);
            this.scheduleOneSlot1Label.Name = "scheduleOneSlot1Label";
            this.scheduleOneSlot1Label.Size = new System.Drawing.Size(35, 13);
            this.scheduleOneSlot1Label.TabIndex = 2;
            // 
            // alarmDay2CheckBox
            // 
            this.alarmDay2CheckBox.AutoSize = true;
            this.alarmDay2CheckBox.Location = new System.Drawing.Point(45, 20);
            this.alarmDay2CheckBox.Name = "alarmDay2CheckBox";
            this.alarmDay2CheckBox.Size = new System.Drawing.Size(15, 14);
            this.alarmDay2CheckBox.TabIndex = 3;
            this.alarmDay2CheckBox.UseVisualStyleBackColor = true;
            // 
            // scheduleOneSlot2Label
            // 
            this.scheduleOneSlot2Label.AutoSize = true;
            this.scheduleOneSlot2Label.Location = new System.Drawing.Point(83, 2);
            this.scheduleOneSlot2Label.Name = "scheduleOneSlot2Label";
            this.scheduleOneSlot2Label.Size = new System.Drawing.Size(35, 13);
            this.scheduleOneSlot2Label.TabIndex = 4;
            // 
            // alarmDay3CheckBox
            // 
            this.alarmDay3CheckBox.AutoSize = true;
            this.alarmDay3CheckBox.Location = new System.Drawing.Point(85, 20);
            this.alarmDay3CheckBox.Name = "alarmDay3CheckBox";
            this.alarmDay3CheckBox.Size = new System.Drawing.Size(15, 14);
            this.alarmDay3CheckBox.TabIndex = 5;
            this.alarmDay3CheckBox.UseVisualStyleBackColor = true;
            // 
            // scheduleOneSlot3Label
            // 
            this.scheduleOneSlot3Label.AutoSize = true;
            this.scheduleOneSlot3Label.Location = new System.Drawing.Point(123, 2);
            this.scheduleOneSlot3Label.Name = "scheduleOneSlot3Label";
            this.scheduleOneSlot3Label.Size = new System.Drawing.Size(35, 13);
            this.scheduleOneSlot3Label.TabIndex = 6;
            // 
            // alarmDay4CheckBox
            // 
            this.alarmDay4CheckBox.AutoSize = true;
            this.alarmDay4CheckBox.Location = new System.Drawing.Point(125, 20);
            this.alarmDay4CheckBox.Name = "alarmDay4CheckBox";
            this.alarmDay4CheckBox.Size = new System.Drawing.Size(15, 14);
            this.alarmDay4CheckBox.TabIndex = 7;
            this.alarmDay4CheckBox.UseVisualStyleBackColor = true;
            // 
            // scheduleOneSlot4Label
            // 
            this.scheduleOneSlot4Label.AutoSize = true;
            this.scheduleOneSlot4Label.Location = new System.Drawing.Point(163, 2);
            this.scheduleOneSlot4Label.Name = "scheduleOneSlot4Label";
            this.scheduleOneSlot4Label.Size = new System.Drawing.Size(35, 13);
            this.scheduleOneSlot4Label.TabIndex = 8;
            // 
            // alarmDay5CheckBox
            // 
            this.alarmDay5CheckBox.AutoSize = true;
            this.alarmDay5CheckBox.Location = new System.Drawing.Point(165, 20);
            this.alarmDay5CheckBox.Name = "alarmDay5CheckBox";
            this.alarmDay5CheckBox.Size = new System.Drawing.Size(15, 14);
            this.alarmDay5CheckBox.TabIndex = 9;
            this.alarmDay5CheckBox.UseVisualStyleBackColor = true;
            // 
            // scheduleOneSlot5Label
            // 
            this.scheduleOneSlot5Label.AutoSize = true;
            this.scheduleOneSlot5Label.Location = new System.Drawing.Point(203, 2);
            this.scheduleOneSlot5Label.Name = "scheduleOneSlot5Label";
            this.scheduleOneSlot5Label.Size = new System.Drawing.Size(35, 13);
            this.scheduleOneSlot5Label.TabIndex = 10;
            // 
            // alarmDay6CheckBox
            // 
            this.alarmDay6CheckBox.AutoSize = true;
            this.alarmDay6CheckBox.Location = new System.Drawing.Point(205, 20);
            this.alarmDay6CheckBox.Name = "alarmDay6CheckBox";
            this.alarmDay6CheckBox.Size = new System.Drawing.Size(15, 14);
            this.alarmDay6CheckBox.TabIndex = 11;
            this.alarmDay6CheckBox.UseVisualStyleBackColor = true;
            // 
            // scheduleOneSlot6Label
            // 
            this.scheduleOneSlot6Label.AutoSize = true;
            this.scheduleOneSlot6Label.Location = new System.Drawing.Point(243, 2);
            this.scheduleOneSlot6Label.Name = "scheduleOneSlot6Label";
            this.scheduleOneSlot6Label.Size = new System.Drawing.Size(35, 13);
            this.scheduleOneSlot6Label.TabIndex = 12;
            // 
            // alarmDay7CheckBox
            // 
            this.alarmDay7CheckBox.AutoSize = true;
            this.alarmDay7CheckBox.Location = new System.Drawing.Point(245, 20);
            this.alarmDay7CheckBox.Name = "alarmDay7CheckBox";
            this.alarmDay7CheckBox.Size = new System.Drawing.Size(15, 14);
            this.alarmDay7CheckBox.TabIndex = 13;
            this.alarmDay7CheckBox.UseVisualStyleBackColor = true;
            // 
            // groupOneTypeLabel
            // 
            this.groupOneTypeLabel.AutoSize = true;
            this.groupOneTypeLabel.Location = new System.Drawing.Point(5, 200);
            this.groupOneTypeLabel.Name = "groupOneTypeLabel";
            this.groupOneTypeLabel.Size = new System.Drawing.Size(35, 13);
            this.groupOneTypeLabel.TabIndex = 12;
            // 
            // groupOneTypeComboBox
            // 
            this.groupOneTypeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.groupOneTypeComboBox.FormattingEnabled = true;
            this.groupOneTypeComboBox.Location = new System.Drawing.Point(5, 220);
            this.groupOneTypeComboBox.Name = "groupOneTypeComboBox";
            this.groupOneTypeComboBox.Size = new System.Drawing.Size(160, 21);
            this.groupOneTypeComboBox.TabIndex = 13;
            this.groupOneTypeComboBox.SelectedIndexChanged += new System.EventHandler(this.OnGroupOneSelected);
            // 
            // groupOneSourceLabel
            // 
            this.groupOneSourceLabel.AutoSize = true;
            this.groupOneSourceLabel.Location = new System.Drawing.Point(180, 200);
            this.groupOneSourceLabel.Name = "groupOneSourceLabel";
            this.groupOneSourceLabel.Size = new System.Drawing.Size(35, 13);
            this.groupOneSourceLabel.TabIndex = 14;
            // 
            // groupOneSourceComboBox
            // 
            this.groupOneSourceComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.groupOneSourceComboBox.FormattingEnabled = true;
            this.groupOneSourceComboBox.Location = new System.Drawing.Point(180, 220);
            this.groupOneSourceComboBox.Name = "groupOneSourceComboBox";
            this.groupOneSourceComboBox.Size = new System.Drawing.Size(160, 21);
            this.groupOneSourceComboBox.TabIndex = 15;
            // 
            // groupOneLowLabel
            // 
            this.groupOneLowLabel.AutoSize = true;
            this.groupOneLowLabel.Location = new System.Drawing.Point(5, 260);
            this.groupOneLowLabel.Name = "groupOneLowLabel";
            this.groupOneLowLabel.Size = new System.Drawing.Size(35, 13);
            this.groupOneLowLabel.TabIndex = 16;
            // 
            // groupOneLowComboBox
            // 
            this.groupOneLowComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.groupOneLowComboBox.FormattingEnabled = true;
            this.groupOneLowComboBox.Location = new System.Drawing.Point(5, 280);
            this.groupOneLowComboBox.Name = "groupOneLowComboBox";
            this.groupOneLowComboBox.Size = new System.Drawing.Size(160, 21);
            this.groupOneLowComboBox.TabIndex = 17;
            // 
            // groupOneHighLabel
            // 
            this.groupOneHighLabel.AutoSize = true;
            this.groupOneHighLabel.Location = new System.Drawing.Point(180, 260);
            this.groupOneHighLabel.Name = "groupOneHighLabel";
            this.groupOneHighLabel.Size = new System.Drawing.Size(35, 13);
            this.groupOneHighLabel.TabIndex = 18;
            // 
            // groupOneHighComboBox
            // 
            this.groupOneHighComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.groupOneHighComboBox.FormattingEnabled = true;
            this.groupOneHighComboBox.Location = new System.Drawing.Point(180, 280);
            this.groupOneHighComboBox.Name = "groupOneHighComboBox";
            this.groupOneHighComboBox.Size = new System.Drawing.Size(160, 21);
            this.groupOneHighComboBox.TabIndex = 19;
            // 
            // controlTwoGroupBox
            // 
            this.controlTwoGroupBox.Controls.Add(this.settingPanel4);
            this.controlTwoGroupBox.Controls.Add(this.profileOneTimeLabel);
            this.controlTwoGroupBox.Controls.Add(this.ruleAExtraBox);
            this.controlTwoGroupBox.Controls.Add(this.ruleAExtraLabel);
            this.controlTwoGroupBox.Controls.Add(this.ruleAAltBox);
            this.controlTwoGroupBox.Controls.Add(this.ruleAAltLabel);
            this.controlTwoGroupBox.Controls.Add(this.ruleAIndexComboBox);
            this.controlTwoGroupBox.Controls.Add(this.ruleAIndexLabel);
            this.controlTwoGroupBox.Controls.Add(this.ruleAOffHourComboBox);
            this.controlTwoGroupBox.Controls.Add(this.profileOneEndLabel);
            this.controlTwoGroupBox.Controls.Add(this.ruleAOnHourComboBox);
            this.controlTwoGroupBox.Controls.Add(this.profileOneStartLabel);
            this.controlTwoGroupBox.Controls.Add(this.ruleASensorComboBox);
            this.controlTwoGroupBox.Controls.Add(this.profileOneValueLabel);
            this.controlTwoGroupBox.Controls.Add(this.ruleAModeComboBox);
            this.controlTwoGroupBox.Controls.Add(this.profileOneLabel);
            this.controlTwoGroupBox.Controls.Add(this.group1EnabledCheckBox);
            this.controlTwoGroupBox.Location = new System.Drawing.Point(380, 5);
            this.controlTwoGroupBox.Name = "controlTwoGroupBox";
            this.controlTwoGroupBox.Size = new System.Drawing.Size(360, 330);
            this.controlTwoGroupBox.TabStop = false;
            this.controlTwoGroupBox.TabIndex = 20;
            // 
            // group1EnabledCheckBox
            // 
            this.group1EnabledCheckBox.AutoSize = true;
            this.group1EnabledCheckBox.Location = new System.Drawing.Point(10, 18);
            this.group1EnabledCheckBox.Name = "group1EnabledCheckBox";
            this.group1EnabledCheckBox.Size = new System.Drawing.Size(15, 14);
            this.group1EnabledCheckBox.TabIndex = 0;
            this.group1EnabledCheckBox.UseVisualStyleBackColor = true;
            // 
            // profileOneLabel
            // 
            this.profileOneLabel.AutoSize = true;
            this.profileOneLabel.Location = new System.Drawing.Point(5, 40);
            this.profileOneLabel.Name = "profileOneLabel";
            this.profileOneLabel.Size = new System.Drawing.Size(35, 13);
            this.profileOneLabel.TabIndex = 1;
            // 
            // ruleAModeComboBox
            // 
            this.ruleAModeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ruleAModeComboBox.FormattingEnabled = true;
            this.ruleAModeComboBox.Location = new System.Drawing.Point(5, 60);
            this.ruleAModeComboBox.Name = "ruleAModeComboBox";
            this.ruleAModeComboBox.Size = new System.Drawing.Size(160, 21);
            this.ruleAModeComboBox.TabIndex = 2;
            this.ruleAModeComboBox.SelectedIndexChanged += new System.EventHandler(this.OnRuleAModeSelected);
            // 
            // profileOneValueLabel
            // 
            this.profileOneValueLabel.AutoSize = true;
            this.profileOneValueLabel.Location = new System.Drawing.Point(5, 100);
            this.profileOneValueLabel.Name = "profileOneValueLabel";
            this.profileOneValueLabel.Size = new System.Drawing.Size(35, 13);
            this.profileOneValueLabel.TabIndex = 3;
            // 
            // ruleASensorComboBox
            // 
            this.ruleASensorComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ruleASensorComboBox.FormattingEnabled = true;
            this.ruleASensorComboBox.Location = new System.Drawing.Point(5, 120);
            this.ruleASensorComboBox.Name = "ruleASensorComboBox";
            this.ruleASensorComboBox.Size = new System.Drawing.Size(160, 21);
            this.ruleASensorComboBox.TabIndex = 4;
            // 
            // profileOneStartLabel
            // 
            this.profileOneStartLabel.AutoSize = true;
            this.profileOneStartLabel.Location = new System.Drawing.Point(180, 40);
            this.profileOneStartLabel.Name = "profileOneStartLabel";
            this.profileOneStartLabel.Size = new System.Drawing.Size(35, 13);
            this.profileOneStartLabel.TabIndex = 5;
            // 
            // ruleAOnHourComboBox
            // 
            this.ruleAOnHourComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ruleAOnHourComboBox.FormattingEnabled = true;
            this.ruleAOnHourComboBox.Location = new System.Drawing.Point(180, 60);
            this.ruleAOnHourComboBox.Name = "ruleAOnHourComboBox";
            this.ruleAOnHourComboBox.Size = new System.Drawing.Size(160, 21);
            this.ruleAOnHourComboBox.TabIndex = 6;
            // 
            // profileOneEndLabel
            // 
            this.profileOneEndLabel.AutoSize = true;
            this.profileOneEndLabel.Location = new System.Drawing.Point(180, 100);
            this.profileOneEndLabel.Name = "profileOneEndLabel";
            this.profileOneEndLabel.Size = new System.Drawing.Size(35, 13);
            this.profileOneEndLabel.TabIndex = 7;
            // 
            // ruleAOffHourComboBox
            // 
            this.ruleAOffHourComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ruleAOffHourComboBox.FormattingEnabled = true;
            this.ruleAOffHourComboBox.Location = new System.Drawing.Point(180, 120);
            this.ruleAOffHourComboBox.Name = "ruleAOffHourComboBox";
            this.ruleAOffHourComboBox.Size = new System.Drawing.Size(160, 21);
            this.ruleAOffHourComboBox.TabIndex = 8;
            // 
            // ruleAIndexLabel
            // 
            this.ruleAIndexLabel.AutoSize = true;
            this.ruleAIndexLabel.Location = new System.Drawing.Point(5, 160);
            this.ruleAIndexLabel.Name = "ruleAIndexLabel";
            this.ruleAIndexLabel.Size = new System.Drawing.Size(35, 13);
            this.ruleAIndexLabel.TabIndex = 9;
            // 
            // ruleAIndexComboBox
            // 
            this.ruleAIndexComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ruleAIndexComboBox.FormattingEnabled = true;
            this.ruleAIndexComboBox.Location = new System.Drawing.Point(5, 180);
            this.ruleAIndexComboBox.Name = "ruleAIndexComboBox";
            this.ruleAIndexComboBox.Size = new System.Drawing.Size(160, 21);
            this.ruleAIndexComboBox.TabIndex = 10;
            // 
            // ruleAAltLabel
            // 
            this.ruleAAltLabel.AutoSize = true;
            this.ruleAAltLabel.Location = new System.Drawing.Point(5, 160);
            this.ruleAAltLabel.Name = "ruleAAltLabel";
            this.ruleAAltLabel.Size = new System.Drawing.Size(35, 13);
            this.ruleAAltLabel.TabIndex = 11;
            // 
            // ruleAAltBox
            // 
            this.ruleAAltBox.Location = new System.Drawing.Point(5, 180);
            this.ruleAAltBox.Name = "ruleAAltBox";
            this.ruleAAltBox.Size = new System.Drawing.Size(160, 20);
            this.ruleAAltBox.TabIndex = 12;
            // 
            // ruleAExtraLabel
            // 
            this.ruleAExtraLabel.AutoSize = true;
            this.ruleAExtraLabel.Location = new System.Drawing.Point(180, 160);
            this.ruleAExtraLabel.Name = "ruleAExtraLabel";
            this.ruleAExtraLabel.Size = new System.Drawing.Size(35, 13);
            this.ruleAExtraLabel.TabIndex = 13;
            // 
            // ruleAExtraBox
            // 
            this.ruleAExtraBox.Location = new System.Drawing.Point(180, 180);
            this.ruleAExtraBox.Name = "ruleAExtraBox";
            this.ruleAExtraBox.Size = new System.Drawing.Size(160, 20);
            this.ruleAExtraBox.TabIndex = 14;
            // 
            // profileOneTimeLabel
            // 
            this.profileOneTimeLabel.AutoSize = true;
            this.profileOneTimeLabel.Location = new System.Drawing.Point(5, 220);
            this.profileOneTimeLabel.Name = "profileOneTimeLabel";
            this.profileOneTimeLabel.Size = new System.Drawing.Size(35, 13);
            this.profileOneTimeLabel.TabIndex = 15;
            // 
            // settingPanel4
            // 
            this.settingPanel4.Controls.Add(this.group1Day7CheckBox);
            this.settingPanel4.Controls.Add(this.profileOneSlot6Label);
            this.settingPanel4.Controls.Add(this.group1Day6CheckBox);
            this.settingPanel4.Controls.Add(this.profileOneSlot5Label);
            this.settingPanel4.Controls.Add(this.group1Day5CheckBox);
            this.settingPanel4.Controls.Add(this.profileOneSlot4Label);
            this.settingPanel4.Controls.Add(this.group1Day4CheckBox);
            this.settingPanel4.Controls.Add(this.profileOneSlot3Label);
            this.settingPanel4.Controls.Add(this.group1Day3CheckBox);
            this.settingPanel4.Controls.Add(this.profileOneSlot2Label);
            this.settingPanel4.Controls.Add(this.group1Day2CheckBox);
            this.settingPanel4.Controls.Add(this.profileOneSlot1Label);
            this.settingPanel4.Controls.Add(this.group1Day1CheckBox);
            this.settingPanel4.Controls.Add(this.profileOneSlot0Label);
            this.settingPanel4.Location = new System.Drawing.Point(5, 280);
            this.settingPanel4.Name = "settingPanel4";
            this.settingPanel4.Size = new System.Drawing.Size(290, 40);
            this.settingPanel4.TabIndex = 16;
            // 
            // profileOneSlot0Label
            // 
            this.profileOneSlot0Label.AutoSize = true;
            this.profileOneSlot0Label.Location = new System.Drawing.Point(3, 2);
            this.profileOneSlot0Label.Name = "profileOneSlot0Label";
            this.profileOneSlot0Label.Size = new System.Drawing.Size(35, 13);
            this.profileOneSlot0Label.TabIndex = 0;
            // 
            // group1Day1CheckBox
            // 
            this.group1Day1CheckBox.AutoSize = true;
            this.group1Day1CheckBox.Location = new System.Drawing.Point(5, 20);
            this.group1Day1CheckBox.Name = "group1Day1CheckBox";
            this.group1Day1CheckBox.Size = new System.Drawing.Size(15, 14);
            this.group1Day1CheckBox.TabIndex = 1;
            this.group1Day1CheckBox.UseVisualStyleBackColor = true;
            // 
            // profileOneSlot1Label
            // 
            this.profileOneSlot1Label.AutoSize = true;
            this.profileOneSlot1Label.Location = new System.Drawing.Point(43, 2);
            this.profileOneSlot1Label.Name = "profileOneSlot1Label";
            this.profileOneSlot1Label.Size = new System.Drawing.Size(35, 13);
            this.profileOneSlot1Label.TabIndex = 2;
            // 
            // group1Day2CheckBox
            // 
            this.group1Day2CheckBox.AutoSize = true;
            this.group1Day2CheckBox.Location = new System.Drawing.Point(45, 20);
            this.group1Day2CheckBox.Name = "group1Day2CheckBox";
            this.group1Day2CheckBox.Size = new System.Drawing.Size(15, 14);
            this.group1Day2CheckBox.TabIndex = 3;
            this.group1Day2CheckBox.UseVisualStyleBackColor = true;
            // 
            // profileOneSlot2Label
            // 
            this.profileOneSlot2Label.AutoSize = true;
            this.profileOneSlot2Label.Location = new System.Drawing.Point(83, 2);
            this.profileOneSlot2Label.Name = "profileOneSlot2Label";
            this.profileOneSlot2Label.Size = new System.Drawing.Size(35, 13);
            this.profileOneSlot2Label.TabIndex = 4;
            // 
            // group1Day3CheckBox
            // 
            this.group1Day3CheckBox.AutoSize = true;
            this.group1Day3CheckBox.Location = new System.Drawing.Point(85, 20);
            this.group1Day3CheckBox.Name = "group1Day3CheckBox";
            this.group1Day3CheckBox.Size = new System.Drawing.Size(15, 14);
            this.group1Day3CheckBox.TabIndex = 5;
            this.group1Day3CheckBox.UseVisualStyleBackColor = true;
            // 
            // profileOneSlot3Label
            // 
            this.profileOneSlot3Label.AutoSize = true;
            this.profileOneSlot3Label.Location = new System.Drawing.Point(123, 2);
            this.profileOneSlot3Label.Name = "profileOneSlot3Label";
            this.profileOneSlot3Label.Size = new System.Drawing.Size(35, 13);
            this.profileOneSlot3Label.TabIndex = 6;
            // 
            // group1Day4CheckBox
            // 
            this.group1Day4CheckBox.AutoSize = true;
            this.group1Day4CheckBox.Location = new System.Drawing.Point(125, 20);
            this.group1Day4CheckBox.Name = "group1Day4CheckBox";
            this.group1Day4CheckBox.Size = new System.Drawing.Size(15, 14);
            this.group1Day4CheckBox.TabIndex = 7;
            this.group1Day4CheckBox.UseVisualStyleBackColor = true;
            // 
            // profileOneSlot4Label
            // 
            this.profileOneSlot4Label.AutoSize = true;
            this.profileOneSlot4Label.Location = new System.Drawing.Point(163, 2);
            this.profileOneSlot4Label.Name = "profileOneSlot4Label";
            this.profileOneSlot4Label.Size = new System.Drawing.Size(35, 13);
            this.profileOneSlot4Label.TabIndex = 8;
            // 
            // group1Day5CheckBox
            // 
            this.group1Day5CheckBox.AutoSize = true;
            this.group1Day5CheckBox.Location = new System.Drawing.Point(165, 20);
            this.group1Day5CheckBox.Name = "group1Day5CheckBox";
            this.group1Day5CheckBox.Size = new System.Drawing.Size(15, 14);
            this.group1Day5CheckBox.TabIndex = 9;
            this.group1Day5CheckBox.UseVisualStyleBackColor = true;
            // 
            // profileOneSlot5Label
            // 
            this.profileOneSlot5Label.AutoSize = true;
            this.profileOneSlot5Label.Location = new System.Drawing.Point(203, 2);
            this.profileOneSlot5Label.Name = "profileOneSlot5Label";
            this.profileOneSlot5Label.Size = new System.Drawing.Size(35, 13);
            this.profileOneSlot5Label.TabIndex = 10;
            // 
            // group1Day6CheckBox
            // 
            this.group1Day6CheckBox.AutoSize = true;
            this.group1Day6CheckBox.Location = new System.Drawing.Point(205, 20);
            this.group1Day6CheckBox.Name = "group1Day6CheckBox";
            this.group1Day6CheckBox.Size = new System.Drawing.Size(15, 14);
            this.group1Day6CheckBox.TabIndex = 11;
            this.group1Day6CheckBox.UseVisualStyleBackColor = true;
            // 
            // profileOneSlot6Label
            // 
            this.profileOneSlot6Label.AutoSize = true;
            this.profileOneSlot6Label.Location = new System.Drawing.Point(243, 2);
            this.profileOneSlot6Label.Name = "profileOneSlot6Label";
            this.profileOneSlot6Label.Size = new System.Drawing.Size(35, 13);
            this.profileOneSlot6Label.TabIndex = 12;
            // 
            // group1Day7CheckBox
            // 
            this.group1Day7CheckBox.AutoSize = true;
            this.group1Day7CheckBox.Location = new System.Drawing.Point(245, 20);
            this.group1Day7CheckBox.Name = "group1Day7CheckBox";
            this.group1Day7CheckBox.Size = new System.Drawing.Size(15, 14);
            this.group1Day7CheckBox.TabIndex = 13;
            this.group1Day7CheckBox.UseVisualStyleBackColor = true;
            // 
            // scheduleTwoLabel
            // 
            this.scheduleTwoLabel.AutoSize = true;
            this.scheduleTwoLabel.Location = new System.Drawing.Point(5, 10);
            this.scheduleTwoLabel.Name = "scheduleTwoLabel";
            this.scheduleTwoLabel.Size = new System.Drawing.Size(35, 13);
            this.scheduleTwoLabel.TabIndex = 0;
            // 
            // secondAlarmCheckBox
            // 
            this.secondAlarmCheckBox.AutoSize = true;
            this.secondAlarmCheckBox.Location = new System.Drawing.Point(5, 32);
            this.secondAlarmCheckBox.Name = "secondAlarmCheckBox";
            this.secondAlarmCheckBox.Size = new System.Drawing.Size(15, 14);
            this.secondAlarmCheckBox.TabIndex = 1;
            this.secondAlarmCheckBox.UseVisualStyleBackColor = true;
            // 
            // timerTwoStateComboBox
            // 
            this.timerTwoStateComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.timerTwoStateComboBox.FormattingEnabled = true;
            this.timerTwoStateComboBox.Location = new System.Drawing.Point(30, 30);
            this.timerTwoStateComboBox.Name = "timerTwoStateComboBox";
            this.timerTwoStateComboBox.Size = new System.Drawing.Size(160, 21);
            this.timerTwoStateComboBox.TabIndex = 2;
            this.timerTwoStateComboBox.SelectedIndexChanged += new System.EventHandler(this.OnGroupTwoSelected);
            // 
            // startTwoLabel
            // 
            this.startTwoLabel.AutoSize = true;
            this.startTwoLabel.Location = new System.Drawing.Point(5, 70);
            this.startTwoLabel.Name = "startTwoLabel";
            this.startTwoLabel.Size = new System.Drawing.Size(35, 13);
            this.startTwoLabel.TabIndex = 3;
            // 
            // timerTwoOnHourComboBox
            // 
            this.timerTwoOnHourComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.timerTwoOnHourComboBox.FormattingEnabled = true;
            this.timerTwoOnHourComboBox.Location = new System.Drawing.Point(5, 90);
            this.timerTwoOnHourComboBox.Name = "timerTwoOnHourComboBox";
            this.timerTwoOnHourComboBox.Size = new System.Drawing.Size(60, 21);
            this.timerTwoOnHourComboBox.TabIndex = 4;
            // 
            // timerTwoOnMinuteComboBox
            // 
            this.timerTwoOnMinuteComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.timerTwoOnMinuteComboBox.FormattingEnabled = true;
            this.timerTwoOnMinuteComboBox.Location = new System.Drawing.Point(75, 90);
            this.timerTwoOnMinuteComboBox.Name = "timerTwoOnMinuteComboBox";
            this.timerTwoOnMinuteComboBox.Size = new System.Drawing.Size(60, 21);
            this.timerTwoOnMinuteComboBox.TabIndex = 5;
            // 
            // stopTwoLabel
            // 
            this.stopTwoLabel.AutoSize = true;
            this.stopTwoLabel.Location = new System.Drawing.Point(180, 70);
            this.stopTwoLabel.Name = "stopTwoLabel";
            this.stopTwoLabel.Size = new System.Drawing.Size(35, 13);
            this.stopTwoLabel.TabIndex = 6;
            // 
            // timerTwoOffHourComboBox
            // 
            this.timerTwoOffHourComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.timerTwoOffHourComboBox.FormattingEnabled = true;
            this.timerTwoOffHourComboBox.Location = new System.Drawing.Point(180, 90);
            this.timerTwoOffHourComboBox.Name = "timerTwoOffHourComboBox";
            this.timerTwoOffHourComboBox.Size = new System.Drawing.Size(60, 21);
            this.timerTwoOffHourComboBox.TabIndex = 7;
            // 
            // timerTwoOffMinuteComboBox
            // 
            this.timerTwoOffMinuteComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.timerTwoOffMinuteComboBox.FormattingEnabled = true;
            this.timerTwoOffMinuteComboBox.Location = new System.Drawing.Point(250, 90);
            this.timerTwoOffMinuteComboBox.Name = "timerTwoOffMinuteComboBox";
            this.timerTwoOffMinuteComboBox.Size = new System.Drawing.Size(60, 21);
            this.timerTwoOffMinuteComboBox.TabIndex = 8;
            // 
            // durationTwoLabel
            // 
            this.durationTwoLabel.AutoSize = true;
            this.durationTwoLabel.Location = new System.Drawing.Point(5, 130);
            this.durationTwoLabel.Name = "durationTwoLabel";
            this.durationTwoLabel.Size = new System.Drawing.Size(35, 13);
            this.durationTwoLabel.TabIndex = 9;
            // 
            // intervalTwoLabel
            // 
            this.intervalTwoLabel.AutoSize = true;
            this.intervalTwoLabel.Location = new System.Drawing.Point(180, 130);
            this.intervalTwoLabel.Name = "intervalTwoLabel";
            this.intervalTwoLabel.Size = new System.Drawing.Size(35, 13);
            this.intervalTwoLabel.TabIndex = 10;
            // 
            // settingPanel3
            // 
            this.settingPanel3.Controls.Add(this.secondAlarmDay7CheckBox);
            this.settingPanel3.Controls.Add(this.scheduleTwoSlot6Label);
            this.settingPanel3.Controls.Add(this.secondAlarmDay6CheckBox);
            this.settingPanel3.Controls.Add(this.scheduleTwoSlot5Label);
            this.settingPanel3.Controls.Add(this.secondAlarmDay5CheckBox);
            this.settingPanel3.Controls.Add(this.scheduleTwoSlot4Label);
            this.settingPanel3.Controls.Add(this.secondAlarmDay4CheckBox);
            this.settingPanel3.Controls.Add(this.scheduleTwoSlot3Label);
            this.settingPanel3.Controls.Add(this.secondAlarmDay3CheckBox);
            this.settingPanel3.Controls.Add(this.scheduleTwoSlot2Label);
            this.settingPanel3.Controls.Add(this.secondAlarmDay2CheckBox);
            this.settingPanel3.Controls.Add(this.scheduleTwoSlot1Label);
            this.settingPanel3.Controls.Add(this.secondAlarmDay1CheckBox);
            this.settingPanel3.Controls.Add(this.scheduleTwoSlot0Label);
            this.settingPanel3.Location = new System.Drawing.Point(5, 150);
            this.settingPanel3.Name = "settingPanel3";
            this.settingPanel3.Size = new System.Drawing.Size(290, 40);
            this.settingPanel3.TabIndex = 11;
            // 
            // scheduleTwoSlot0Label
            // 
            this.scheduleTwoSlot0Label.AutoSize = true;
            this.scheduleTwoSlot0Label.Location = new System.Drawing.Point(3, 2);
            this.scheduleTwoSlot0Label.Name = "scheduleTwoSlot0Label";
            this.scheduleTwoSlot0Label.Size = new System.Drawing.Size(35, 13);
            this.scheduleTwoSlot0Label.TabIndex = 0;
            // 
            // secondAlarmDay1CheckBox
            // 
            this.secondAlarmDay1CheckBox.AutoSize = true;
            this.secondAlarmDay1CheckBox.Location = new System.Drawing.Point(5, 20);
            this.secondAlarmDay1CheckBox.Name = "secondAlarmDay1CheckBox";
            this.secondAlarmDay1CheckBox.Size = new System.Drawing.Size(15, 14);
            this.secondAlarmDay1CheckBox.TabIndex = 1;
            this.secondAlarmDay1CheckBox.UseVisualStyleBackColor = true;
            // 
            // scheduleTwoSlot1Label
            // 
            this.scheduleTwoSlot1Label.AutoSize = true;
            this.scheduleTwoSlot1Label.Location = new System.Drawing.Point(43, 2);
            this.scheduleTwoSlot1Label.Name = "scheduleTwoSlot1Label";
            this.scheduleTwoSlot1Label.Size = new System.Drawing.Size(35, 13);
            this.scheduleTwoSlot1Label.TabIndex = 2;
            // 
            // secondAlarmDay2CheckBox
            // 
            this.secondAlarmDay2CheckBox.AutoSize = true;
            this.secondAlarmDay2CheckBox.Location = new System.Drawing.Point(45, 20);
            this.secondAlarmDay2CheckBox.Name = "secondAlarmDay2CheckBox";
            this.secondAlarmDay2CheckBox.Size = new System.Drawing.Size(15, 14);
            this.secondAlarmDay2CheckBox.TabIndex = 3;
            this.secondAlarmDay2CheckBox.UseVisualStyleBackColor = true;
            // 
            // scheduleTwoSlot2Label
            // 
            this.scheduleTwoSlot2Label.AutoSize = true;
            this.scheduleTwoSlot2Label.Location = new System.Drawing.Point(83, 2);
            this.scheduleTwoSlot2Label.Name = "scheduleTwoSlot2Label";
            this.scheduleTwoSlot2Label.Size = new System.Drawing.Size(35, 13);
            this.scheduleTwoSlot2Label.TabIndex = 4;
            // 
            // secondAlarmDay3CheckBox
            // 
            this.secondAlarmDay3CheckBox.AutoSize = true;
            this.secondAlarmDay3CheckBox.Location = new System.Drawing.Point(85, 20);
            this.secondAlarmDay3CheckBox.Name = "secondAlarmDay3CheckBox";
            this.secondAlarmDay3CheckBox.Size = new System.Drawing.Size(15, 14);
            this.secondAlarmDay3CheckBox.TabIndex = 5;
            this.secondAlarmDay3CheckBox.UseVisualStyleBackColor = true;
            // 
            // scheduleTwoSlot3Label
            // 
            this.scheduleTwoSlot3Label.AutoSize = true;
            this.scheduleTwoSlot3Label.Location = new System.Drawing.Point(123, 2);
            this.scheduleTwoSlot3Label.Name = "scheduleTwoSlot3Label";
            this.scheduleTwoSlot3Label.Size = new System.Drawing.Size(35, 13);
            this.scheduleTwoSlot3Label.TabIndex = 6;
            // 
            // secondAlarmDay4CheckBox
            // 
            this.secondAlarmDay4CheckBox.AutoSize = true;
            this.secondAlarmDay4CheckBox.Location = new System.Drawing.Point(125, 20);
            this.secondAlarmDay4CheckBox.Name = "secondAlarmDay4CheckBox";
            this.secondAlarmDay4CheckBox.Size = new System.Drawing.Size(15, 14);
            this.secondAlarmDay4CheckBox.TabIndex = 7;
            this.secondAlarmDay4CheckBox.UseVisualStyleBackColor = true;
            // 
            // scheduleTwoSlot4Label
            // 
            this.scheduleTwoSlot4Label.AutoSize = true;
            this.scheduleTwoSlot4Label.Location = new System.Drawing.Point(163, 2);
            this.scheduleTwoSlot4Label.Name = "scheduleTwoSlot4Label";
            this.scheduleTwoSlot4Label.Size = new System.Drawing.Size(35, 13);
            this.scheduleTwoSlot4Label.TabIndex = 8;
            // 
            // secondAlarmDay5CheckBox
            // 
            this.secondAlarmDay5CheckBox.AutoSize = true;
            this.secondAlarmDay5CheckBox.Location = new System.Drawing.Point(165, 20);
            this.secondAlarmDay5CheckBox.Name = "secondAlarmDay5CheckBox";
            this.secondAlarmDay5CheckBox.Size = new System.Drawing.Size(15, 14);
            this.secondAlarmDay5CheckBox.TabIndex = 9;
            this.secondAlarmDay5CheckBox.UseVisualStyleBackColor = true;
            // 
            // scheduleTwoSlot5Label
            // 
            this.scheduleTwoSlot5Label.AutoSize = true;
            this.scheduleTwoSlot5Label.Location = new System.Drawing.Point(203, 2);
            this.scheduleTwoSlot5Label.Name = "scheduleTwoSlot5Label";
            this.scheduleTwoSlot5Label.Size = new System.Drawing.Size(35, 13);
            this.scheduleTwoSlot5Label.TabIndex = 10;
            // 
            // secondAlarmDay6CheckBox
            // 
            this.secondAlarmDay6CheckBox.AutoSize = true;
            this.secondAlarmDay6CheckBox.Location = new System.Drawing.Point(205, 20);
            this.secondAlarmDay6CheckBox.Name = "secondAlarmDay6CheckBox";
            this.secondAlarmDay6CheckBox.Size = new System.Drawing.Size(15, 14);
            this.secondAlarmDay6CheckBox.TabIndex = 11;
            this.secondAlarmDay6CheckBox.UseVisualStyleBackColor = true;
            // 
            // scheduleTwoSlot6Label
            // 
            this.scheduleTwoSlot6Label.AutoSize = true;
            this.scheduleTwoSlot6Label.Location = new System.Drawing.Point(243, 2);
            this.scheduleTwoSlot6Label.Name = "scheduleTwoSlot6Label";
            this.scheduleTwoSlot6Label.Size = new System.Drawing.Size(35, 13);
            this.scheduleTwoSlot6Label.TabIndex = 12;
            // 
            // secondAlarmDay7CheckBox
            // 
            this.secondAlarmDay7CheckBox.AutoSize = true;
            this.secondAlarmDay7CheckBox.Location = new System.Drawing.Point(245, 20);
            this.secondAlarmDay7CheckBox.Name = "secondAlarmDay7CheckBox";
            this.secondAlarmDay7CheckBox.Size = new System.Drawing.Size(15, 14);
            this.secondAlarmDay7CheckBox.TabIndex = 13;
            this.secondAlarmDay7CheckBox.UseVisualStyleBackColor = true;
            // 
            // groupTwoTypeLabel
            // 
            this.groupTwoTypeLabel.AutoSize = true;
            this.groupTwoTypeLabel.Location = new System.Drawing.Point(5, 200);
            this.groupTwoTypeLabel.Name = "groupTwoTypeLabel";
            this.groupTwoTypeLabel.Size = new System.Drawing.Size(35, 13);
            this.groupTwoTypeLabel.TabIndex = 12;
            // 
            // groupTwoTypeComboBox
            // 
            this.groupTwoTypeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.groupTwoTypeComboBox.FormattingEnabled = true;
            this.groupTwoTypeComboBox.Location = new System.Drawing.Point(5, 220);
            this.groupTwoTypeComboBox.Name = "groupTwoTypeComboBox";
            this.groupTwoTypeComboBox.Size = new System.Drawing.Size(160, 21);
            this.groupTwoTypeComboBox.TabIndex = 13;
            this.groupTwoTypeComboBox.SelectedIndexChanged += new System.EventHandler(this.OnGroupTwoSelected);
            // 
            // groupTwoSourceLabel
            // 
            this.groupTwoSourceLabel.AutoSize = true;
            this.groupTwoSourceLabel.Location = new System.Drawing.Point(180, 200);
            this.groupTwoSourceLabel.Name = "groupTwoSourceLabel";
            this.groupTwoSourceLabel.Size = new System.Drawing.Size(35, 13);
            this.groupTwoSourceLabel.TabIndex = 14;
            // 
            // groupTwoSourceComboBox
            // 
            this.groupTwoSourceComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.groupTwoSourceComboBox.FormattingEnabled = true;
            this.groupTwoSourceComboBox.Location = new System.Drawing.Point(180, 220);
            this.groupTwoSourceComboBox.Name = "groupTwoSourceComboBox";
            this.groupTwoSourceComboBox.Size = new System.Drawing.Size(160, 21);
            this.groupTwoSourceComboBox.TabIndex = 15;
            // 
            // groupTwoLowLabel
            // 
            this.groupTwoLowLabel.AutoSize = true;
            this.groupTwoLowLabel.Location = new System.Drawing.Point(5, 260);
            this.groupTwoLowLabel.Name = "groupTwoLowLabel";
            this.groupTwoLowLabel.Size = new System.Drawing.Size(35, 13);
            this.groupTwoLowLabel.TabIndex = 16;
            // 
            // groupTwoLowComboBox
            // 
            this.groupTwoLowComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.groupTwoLowComboBox.FormattingEnabled = true;
            this.groupTwoLowComboBox.Location = new System.Drawing.Point(5, 280);
            this.groupTwoLowComboBox.Name = "groupTwoLowComboBox";
            this.groupTwoLowComboBox.Size = new System.Drawing.Size(160, 21);
            this.groupTwoLowComboBox.TabIndex = 17;
            // 
            // groupTwoHighLabel
            // 
            this.groupTwoHighLabel.AutoSize = true;
            this.groupTwoHighLabel.Location = new System.Drawing.Point(180, 260);
            this.groupTwoHighLabel.Name = "groupTwoHighLabel";
            this.groupTwoHighLabel.Size = new System.Drawing.Size(35, 13);
            this.groupTwoHighLabel.TabIndex = 18;
            // 
            // groupTwoHighComboBox
            // 
            this.groupTwoHighComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.groupTwoHighComboBox.FormattingEnabled = true;
            this.groupTwoHighComboBox.Location = new System.Drawing.Point(180, 280);
            this.groupTwoHighComboBox.Name = "groupTwoHighComboBox";
            this.groupTwoHighComboBox.Size = new System.Drawing.Size(160, 21);
            this.groupTwoHighComboBox.TabIndex = 19;
            // 
            // profileTwoGroupBox
            // 
            this.profileTwoGroupBox.Controls.Add(this.settingPanel5);
            this.profileTwoGroupBox.Controls.Add(this.profileTwoTimeLabel);
            this.profileTwoGroupBox.Controls.Add(this.ruleBExtraBox);
            this.profileTwoGroupBox.Controls.Add(this.ruleBExtraLabel);
            this.profileTwoGroupBox.Controls.Add(this.ruleBAltBox);
            this.profileTwoGroupBox.Controls.Add(this.ruleBAltLabel);
            this.profileTwoGroupBox.Controls.Add(this.ruleBIndexComboBox);
            this.profileTwoGroupBox.Controls.Add(this.ruleBIndexLabel);
            this.profileTwoGroupBox.Controls.Add(this.ruleBOffHourComboBox);
            this.profileTwoGroupBox.Controls.Add(this.profileTwoEndLabel);
            this.profileTwoGroupBox.Controls.Add(this.ruleBOnHourComboBox);
            this.profileTwoGroupBox.Controls.Add(this.profileTwoStartLabel);
            this.profileTwoGroupBox.Controls.Add(this.ruleBSensorComboBox);
            this.profileTwoGroupBox.Controls.Add(this.profileTwoValueLabel);
            this.profileTwoGroupBox.Controls.Add(this.ruleBModeComboBox);
            this.profileTwoGroupBox.Controls.Add(this.profileTwoLabel);
            this.profileTwoGroupBox.Controls.Add(this.group2EnabledCheckBox);
            this.profileTwoGroupBox.Location = new System.Drawing.Point(380, 5);
            this.profileTwoGroupBox.Name = "profileTwoGroupBox";
            this.profileTwoGroupBox.Size = new System.Drawing.Size(360, 330);
            this.profileTwoGroupBox.TabStop = false;
            this.profileTwoGroupBox.TabIndex = 20;
            // 
            // group2EnabledCheckBox
            // 
            this.group2EnabledCheckBox.AutoSize = true;
            this.group2EnabledCheckBox.Location = new System.Drawing.Point(10, 18);
            this.group2EnabledCheckBox.Name = "group2EnabledCheckBox";
            this.group2EnabledCheckBox.Size = new System.Drawing.Size(15, 14);
            this.group2EnabledCheckBox.TabIndex = 0;
            this.group2EnabledCheckBox.UseVisualStyleBackColor = true;
            // 
            // profileTwoLabel
            // 
            this.profileTwoLabel.AutoSize = true;
            this.profileTwoLabel.Location = new System.Drawing.Point(5, 40);
            this.profileTwoLabel.Name = "profileTwoLabel";
            this.profileTwoLabel.Size = new System.Drawing.Size(35, 13);
            this.profileTwoLabel.TabIndex = 1;
            // 
            // ruleBModeComboBox
            // 
            this.ruleBModeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ruleBModeComboBox.FormattingEnabled = true;
            this.ruleBModeComboBox.Location = new System.Drawing.Point(5, 60);
            this.ruleBModeComboBox.Name = "ruleBModeComboBox";
            this.ruleBModeComboBox.Size = new System.Drawing.Size(160, 21);
            this.ruleBModeComboBox.TabIndex = 2;
            this.ruleBModeComboBox.SelectedIndexChanged += new System.EventHandler(this.OnRuleBModeSelected);
            // 
            // profileTwoValueLabel
            // 
            this.profileTwoValueLabel.AutoSize = true;
            this.profileTwoValueLabel.Location = new System.Drawing.Point(5, 100);
            this.profileTwoValueLabel.Name = "profileTwoValueLabel";
            this.profileTwoValueLabel.Size = new System.Drawing.Size(35, 13);
            this.profileTwoValueLabel.TabIndex = 3;
            // 
            // ruleBSensorComboBox
            // 
            this.ruleBSensorComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ruleBSensorComboBox.FormattingEnabled = true;
            this.ruleBSensorComboBox.Location = new System.Drawing.Point(5, 120);
            this.ruleBSensorComboBox.Name = "ruleBSensorComboBox";
            this.ruleBSensorComboBox.Size = new System.Drawing.Size(160, 21);
            this.ruleBSensorComboBox.TabIndex = 4;
            // 
            // profileTwoStartLabel
            // 
            this.profileTwoStartLabel.AutoSize = true;
            this.profileTwoStartLabel.Location = new System.Drawing.Point(180, 40);
            this.profileTwoStartLabel.Name = "profileTwoStartLabel";
            this.profileTwoStartLabel.Size = new System.Drawing.Size(35, 13);
            this.profileTwoStartLabel.TabIndex = 5;
            // 
            // ruleBOnHourComboBox
            // 
            this.ruleBOnHourComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ruleBOnHourComboBox.FormattingEnabled = true;
            this.ruleBOnHourComboBox.Location = new System.Drawing.Point(180, 60);
            this.ruleBOnHourComboBox.Name = "ruleBOnHourComboBox";
            this.ruleBOnHourComboBox.Size = new System.Drawing.Size(160, 21);
            this.ruleBOnHourComboBox.TabIndex = 6;
            // 
            // profileTwoEndLabel
            // 
            this.profileTwoEndLabel.AutoSize = true;
            this.profileTwoEndLabel.Location = new System.Drawing.Point(180, 100);
            this.profileTwoEndLabel.Name = "profileTwoEndLabel";
            this.profileTwoEndLabel.Size = new System.Drawing.Size(35, 13);
            this.profileTwoEndLabel.TabIndex = 7;
            // 
            // ruleBOffHourComboBox
            // 
            this.ruleBOffHourComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ruleBOffHourComboBox.FormattingEnabled = true;
            this.ruleBOffHourComboBox.Location = new System.Drawing.Point(180, 120);
            this.ruleBOffHourComboBox.Name = "ruleBOffHourComboBox";
            this.ruleBOffHourComboBox.Size = new System.Drawing.Size(160, 21);
            this.ruleBOffHourComboBox.TabIndex = 8;
            // 
            // ruleBIndexLabel
            // 
            this.ruleBIndexLabel.AutoSize = true;
            this.ruleBIndexLabel.Location = new System.Drawing.Point(5, 160);
            this.ruleBIndexLabel.Name = "ruleBIndexLabel";
            this.ruleBIndexLabel.Size = new System.Drawing.Size(35, 13);
            this.ruleBIndexLabel.TabIndex = 9;
            // 
            // ruleBIndexComboBox
            // 
            this.ruleBIndexComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ruleBIndexComboBox.FormattingEnabled = true;
            this.ruleBIndexComboBox.Location = new System.Drawing.Point(5, 180);
            this.ruleBIndexComboBox.Name = "ruleBIndexComboBox";
            this.ruleBIndexComboBox.Size = new System.Drawing.Size(160, 21);
            this.ruleBIndexComboBox.TabIndex = 10;
            // 
            // ruleBAltLabel
            // 
            this.ruleBAltLabel.AutoSize = true;
            this.ruleBAltLabel.Location = new System.Drawing.Point(5, 160);
            this.ruleBAltLabel.Name = "ruleBAltLabel";
            this.ruleBAltLabel.Size = new System.Drawing.Size(35, 13);
            this.ruleBAltLabel.TabIndex = 11;
            // 
            // ruleBAltBox
            // 
            this.ruleBAltBox.Location = new System.Drawing.Point(5, 180);
            this.ruleBAltBox.Name = "ruleBAltBox";
            this.ruleBAltBox.Size = new System.Drawing.Size(160, 20);
            this.ruleBAltBox.TabIndex = 12;
            // 
            // ruleBExtraLabel
            // 
            this.ruleBExtraLabel.AutoSize = true;
            this.ruleBExtraLabel.Location = new System.Drawing.Point(180, 160);
            this.ruleBExtraLabel.Name = "ruleBExtraLabel";
            this.ruleBExtraLabel.Size = new System.Drawing.Size(35, 13);
            this.ruleBExtraLabel.TabIndex = 13;
            // 
            // ruleBExtraBox
            // 
            this.ruleBExtraBox.Location = new System.Drawing.Point(180, 180);
            this.ruleBExtraBox.Name = "ruleBExtraBox";
            this.ruleBExtraBox.Size = new System.Drawing.Size(160, 20);
            this.ruleBExtraBox.TabIndex = 14;
            // 
            // profileTwoTimeLabel
            // 
            this.profileTwoTimeLabel.AutoSize = true;
            this.profileTwoTimeLabel.Location = new System.Drawing.Point(5, 220);
            this.profileTwoTimeLabel.Name = "profileTwoTimeLabel";
            this.profileTwoTimeLabel.Size = new System.Drawing.Size(35, 13);
            this.profileTwoTimeLabel.TabIndex = 15;
            // 
            // settingPanel5
            // 
            this.settingPanel5.Controls.Add(this.group2Day7CheckBox);
            this.settingPanel5.Controls.Add(this.profileTwoSlot6Label);
            this.settingPanel5.Controls.Add(this.group2Day6CheckBox);
            this.settingPanel5.Controls.Add(this.profileTwoSlot5Label);
            this.settingPanel5.Controls.Add(this.group2Day5CheckBox);
            this.settingPanel5.Controls.Add(this.profileTwoSlot4Label);
            this.settingPanel5.Controls.Add(this.group2Day4CheckBox);
            this.settingPanel5.Controls.Add(this.profileTwoSlot3Label);
            this.settingPanel5.Controls.Add(this.group2Day3CheckBox);
            this.settingPanel5.Controls.Add(this.profileTwoSlot2Label);
            this.settingPanel5.Controls.Add(this.group2Day2CheckBox);
            this.settingPanel5.Controls.Add(this.profileTwoSlot1Label);
            this.settingPanel5.Controls.Add(this.group2Day1CheckBox);
            this.settingPanel5.Controls.Add(this.profileTwoSlot0Label);
            this.settingPanel5.Location = new System.Drawing.Point(5, 280);
            this.settingPanel5.Name = "settingPanel5";
            this.settingPanel5.Size = new System.Drawing.Size(290, 40);
            this.settingPanel5.TabIndex = 16;
            // 
            // profileTwoSlot0Label
            // 
            this.profileTwoSlot0Label.AutoSize = true;
            this.profileTwoSlot0Label.Location = new System.Drawing.Point(3, 2);
            this.profileTwoSlot0Label.Name = "profileTwoSlot0Label";
            this.profileTwoSlot0Label.Size = new System.Drawing.Size(35, 13);
            this.profileTwoSlot0Label.TabIndex = 0;
            // 
            // group2Day1CheckBox
            // 
            this.group2Day1CheckBox.AutoSize = true;
            this.group2Day1CheckBox.Location = new System.Drawing.Point(5, 20);
            this.group2Day1CheckBox.Name = "group2Day1CheckBox";
            this.group2Day1CheckBox.Size = new System.Drawing.Size(15, 14);
            this.group2Day1CheckBox.TabIndex = 1;
            this.group2Day1CheckBox.UseVisualStyleBackColor = true;
            // 
            // profileTwoSlot1Label
            // 
            this.profileTwoSlot1Label.AutoSize = true;
            this.profileTwoSlot1Label.Location = new System.Drawing.Point(43, 2);
            this.profileTwoSlot1Label.Name = "profileTwoSlot1Label";
            this.profileTwoSlot1Label.Size = new System.Drawing.Size(35, 13);
            this.profileTwoSlot1Label.TabIndex = 2;
            // 
            // group2Day2CheckBox
            // 
            this.group2Day2CheckBox.AutoSize = true;
            this.group2Day2CheckBox.Location = new System.Drawing.Point(45, 20);
            this.group2Day2CheckBox.Name = "group2Day2CheckBox";
            this.group2Day2CheckBox.Size = new System.Drawing.Size(15, 14);
            this.group2Day2CheckBox.TabIndex = 3;
            this.group2Day2CheckBox.UseVisualStyleBackColor = true;
            // 
            // profileTwoSlot2Label
            // 
            this.profileTwoSlot2Label.AutoSize = true;
            this.profileTwoSlot2Label.Location = new System.Drawing.Point(83, 2);
            this.profileTwoSlot2Label.Name = "profileTwoSlot2Label";
            this.profileTwoSlot2Label.Size = new System.Drawing.Size(35, 13);
            this.profileTwoSlot2Label.TabIndex = 4;
            // 
            // group2Day3CheckBox
            // 
            this.group2Day3CheckBox.AutoSize = true;
            this.group2Day3CheckBox.Location = new System.Drawing.Point(85, 20);
            this.group2Day3CheckBox.Name = "group2Day3CheckBox";
            this.group2Day3CheckBox.Size = new System.Drawing.Size(15, 14);
            this.group2Day3CheckBox.TabIndex = 5;
            this.group2Day3CheckBox.UseVisualStyleBackColor = true;
            // 
            // profileTwoSlot3Label
            // 
            this.profileTwoSlot3Label.AutoSize = true;
            this.profileTwoSlot3Label.Location = new System.Drawing.Point(123, 2);
            this.profileTwoSlot3Label.Name = "profileTwoSlot3Label";
            this.profileTwoSlot3Label.Size = new System.Drawing.Size(35, 13);
            this.profileTwoSlot3Label.TabIndex = 6;
            // 
            // group2Day4CheckBox
            // 
            this.group2Day4CheckBox.AutoSize = true;
            this.group2Day4CheckBox.Location = new System.Drawing.Point(125, 20);
            this.group2Day4CheckBox.Name = "group2Day4CheckBox";
            this.group2Day4CheckBox.Size = new System.Drawing.Size(15, 14);
            this.group2Day4CheckBox.TabIndex = 7;
            this.group2Day4CheckBox.UseVisualStyleBackColor = true;
            // 
            // profileTwoSlot4Label
            // 
            this.profileTwoSlot4Label.AutoSize = true;
            this.profileTwoSlot4Label.Location = new System.Drawing.Point(163, 2);
            this.profileTwoSlot4Label.Name = "profileTwoSlot4Label";
            this.profileTwoSlot4Label.Size = new System.Drawing.Size(35, 13);
            this.profileTwoSlot4Label.TabIndex = 8;
            // 
            // group2Day5CheckBox
            // 
            this.group2Day5CheckBox.AutoSize = true;
            this.group2Day5CheckBox.Location = new System.Drawing.Point(165, 20);
            this.group2Day5CheckBox.Name = "group2Day5CheckBox";
            this.group2Day5CheckBox.Size = new System.Drawing.Size(15, 14);
            this.group2Day5CheckBox.TabIndex = 9;
            this.group2Day5CheckBox.UseVisualStyleBackColor = true;
            // 
            // profileTwoSlot5Label
            // 
            this.profileTwoSlot5Label.AutoSize = true;
            this.profileTwoSlot5Label.Location = new System.Drawing.Point(203, 2);
            this.profileTwoSlot5Label.Name = "profileTwoSlot5Label";
            this.profileTwoSlot5Label.Size = new System.Drawing.Size(35, 13);
            this.profileTwoSlot5Label.TabIndex = 10;
            // 
            // group2Day6CheckBox
            // 
            this.group2Day6CheckBox.AutoSize = true;
            this.group2Day6CheckBox.Location = new System.Drawing.Point(205, 20);
            this.group2Day6CheckBox.Name = "group2Day6CheckBox";
            this.group2Day6CheckBox.Size = new System.Drawing.Size(15, 14);
            this.group2Day6CheckBox.TabIndex = 11;
            this.group2Day6CheckBox.UseVisualStyleBackColor = true;
            // 
            // profileTwoSlot6Label
            // 
            this.profileTwoSlot6Label.AutoSize = true;
            this.profileTwoSlot6Label.Location = new System.Drawing.Point(243, 2);
            this.profileTwoSlot6Label.Name = "profileTwoSlot6Label";
            this.profileTwoSlot6Label.Size = new System.Drawing.Size(35, 13);
            this.profileTwoSlot6Label.TabIndex = 12;
            // 
            // group2Day7CheckBox
            // 
            this.group2Day7CheckBox.AutoSize = true;
            this.group2Day7CheckBox.Location = new System.Drawing.Point(245, 20);
            this.group2Day7CheckBox.Name = "group2Day7CheckBox";
            this.group2Day7CheckBox.Size = new System.Drawing.Size(15, 14);
            this.group2Day7CheckBox.TabIndex = 13;
            this.group2Day7CheckBox.UseVisualStyleBackColor = true;
            // 
            // outputSensorLabel
            // 
            this.outputSensorLabel.AutoSize = true;
            this.outputSensorLabel.Location = new System.Drawing.Point(5, 5);
            this.outputSensorLabel.Name = "outputSensorLabel";
            this.outputSensorLabel.Size = new System.Drawing.Size(35, 13);
            this.outputSensorLabel.TabIndex = 0;
            // 
            // outputACheckBox
            // 
            this.outputACheckBox.AutoSize = true;
            this.outputACheckBox.Location = new System.Drawing.Point(5, 27);
            this.outputACheckBox.Name = "outputACheckBox";
            this.outputACheckBox.Size = new System.Drawing.Size(15, 14);
            this.outputACheckBox.TabIndex = 1;
            this.outputACheckBox.UseVisualStyleBackColor = true;
            // 
            // inputModeComboBox
            // 
            this.inputModeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.inputModeComboBox.FormattingEnabled = true;
            this.inputModeComboBox.Location = new System.Drawing.Point(30, 25);
            this.inputModeComboBox.Name = "inputModeComboBox";
            this.inputModeComboBox.Size = new System.Drawing.Size(130, 21);
            this.inputModeComboBox.TabIndex = 2;
            // 
            // inputSensorComboBox
            // 
            this.inputSensorComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.inputSensorComboBox.FormattingEnabled = true;
            this.inputSensorComboBox.Location = new System.Drawing.Point(170, 25);
            this.inputSensorComboBox.Name = "inputSensorComboBox";
            this.inputSensorComboBox.Size = new System.Drawing.Size(130, 21);
            this.inputSensorComboBox.TabIndex = 3;
            // 
            // outputChannelCountLabel
            // 
            this.outputChannelCountLabel.AutoSize = true;
            this.outputChannelCountLabel.Location = new System.Drawing.Point(330, 5);
            this.outputChannelCountLabel.Name = "outputChannelCountLabel";
            this.outputChannelCountLabel.Size = new System.Drawing.Size(35, 13);
            this.outputChannelCountLabel.TabIndex = 4;
            // 
            // outputBCheckBox
            // 
            this.outputBCheckBox.AutoSize = true;
            this.outputBCheckBox.Location = new System.Drawing.Point(330, 27);
            this.outputBCheckBox.Name = "outputBCheckBox";
            this.outputBCheckBox.Size = new System.Drawing.Size(15, 14);
            this.outputBCheckBox.TabIndex = 5;
            this.outputBCheckBox.UseVisualStyleBackColor = true;
            // 
            // sampleCountComboBox
            // 
            this.sampleCountComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sampleCountComboBox.FormattingEnabled = true;
            this.sampleCountComboBox.Location = new System.Drawing.Point(355, 25);
            this.sampleCountComboBox.Name = "sampleCountComboBox";
            this.sampleCountComboBox.Size = new System.Drawing.Size(130, 21);
            this.sampleCountComboBox.TabIndex = 6;
            // 
            // referenceSensorComboBox
            // 
            this.referenceSensorComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.referenceSensorComboBox.FormattingEnabled = true;
            this.referenceSensorComboBox.Location = new System.Drawing.Point(495, 25);
            this.referenceSensorComboBox.Name = "referenceSensorComboBox";
            this.referenceSensorComboBox.Size = new System.Drawing.Size(130, 21);
            this.referenceSensorComboBox.TabIndex = 7;
            // 
            // generalEnabledCheckBox
            // 
            this.generalEnabledCheckBox.AutoSize = true;
            this.generalEnabledCheckBox.Location = new System.Drawing.Point(5, 67);
            this.generalEnabledCheckBox.Name = "generalEnabledCheckBox";
            this.generalEnabledCheckBox.Size = new System.Drawing.Size(15, 14);
            this.generalEnabledCheckBox.TabIndex = 8;
            this.generalEnabledCheckBox.UseVisualStyleBackColor = true;
            // 
            // generalValue1TextBox
            // 
            this.generalValue1TextBox.Location = new System.Drawing.Point(30, 65);
            this.generalValue1TextBox.Name = "generalValue1TextBox";
            this.generalValue1TextBox.Size = new System.Drawing.Size(130, 20);
            this.generalValue1TextBox.TabIndex = 9;
            // 
            // generalValue2TextBox
            // 
            this.generalValue2TextBox.Location = new System.Drawing.Point(170, 65);
            this.generalValue2TextBox.Name = "generalValue2TextBox";
            this.generalValue2TextBox.Size = new System.Drawing.Size(130, 20);
            this.generalValue2TextBox.TabIndex = 10;
            // 
            // generalDecimalTextBox
            // 
            this.generalDecimalTextBox.Location = new System.Drawing.Point(355, 65);
            this.generalDecimalTextBox.Name = "generalDecimalTextBox";
            this.generalDecimalTextBox.Size = new System.Drawing.Size(130, 20);
            this.generalDecimalTextBox.TabIndex = 11;
            // 
            // ruleDSensorComboBox
            // 
            this.ruleDSensorComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ruleDSensorComboBox.FormattingEnabled = true;
            this.ruleDSensorComboBox.Location = new System.Drawing.Point(495, 65);
            this.ruleDSensorComboBox.Name = "ruleDSensorComboBox";
            this.ruleDSensorComboBox.Size = new System.Drawing.Size(130, 21);
            this.ruleDSensorComboBox.TabIndex = 12;
            // 
            // profileThreeGroupBox
            // 
            this.profileThreeGroupBox.Controls.Add(this.settingPanel6);
            this.profileThreeGroupBox.Controls.Add(this.ruleLevelComboBox);
            this.profileThreeGroupBox.Controls.Add(this.profileThreeNameLabel);
            this.profileThreeGroupBox.Controls.Add(this.profileThreeTimeLabel);
            this.profileThreeGroupBox.Controls.Add(this.ruleCExtraBox);
            this.profileThreeGroupBox.Controls.Add(this.ruleCExtraLabel);
            this.profileThreeGroupBox.Controls.Add(this.ruleCAltBox);
            this.profileThreeGroupBox.Controls.Add(this.ruleCAltLabel);
            this.profileThreeGroupBox.Controls.Add(this.ruleCIndexComboBox);
            this.profileThreeGroupBox.Controls.Add(this.ruleCIndexLabel);
            this.profileThreeGroupBox.Controls.Add(this.ruleCOffHourComboBox);
            this.profileThreeGroupBox.Controls.Add(this.profileThreeEndLabel);
            this.profileThreeGroupBox.Controls.Add(this.ruleCOnHourComboBox);
            this.profileThreeGroupBox.Controls.Add(this.profileThreeStartLabel);
            this.profileThreeGroupBox.Controls.Add(this.ruleCSensorComboBox);
            this.profileThreeGroupBox.Controls.Add(this.profileThreeValueLabel);
            this.profileThreeGroupBox.Controls.Add(this.ruleCModeComboBox);
            this.profileThreeGroupBox.Controls.Add(this.profileThreeLabel);
            this.profileThreeGroupBox.Controls.Add(this.group3EnabledCheckBox);
            this.profileThreeGroupBox.Location = new System.Drawing.Point(5, 100);
            this.profileThreeGroupBox.Name = "profileThreeGroupBox";
            this.profileThreeGroupBox.Size = new System.Drawing.Size(360, 330);
            this.profileThreeGroupBox.TabStop = false;
            this.profileThreeGroupBox.TabIndex = 13;
            // 
            // group3EnabledCheckBox
            // 
            this.group3EnabledCheckBox.AutoSize = true;
            this.group3EnabledCheckBox.Location = new System.Drawing.Point(10, 18);
            this.group3EnabledCheckBox.Name = "group3EnabledCheckBox";
            this.group3EnabledCheckBox.Size = new System.Drawing.Size(15, 14);
            this.group3EnabledCheckBox.TabIndex = 0;
            this.group3EnabledCheckBox.UseVisualStyleBackColor = true;
            // 
            // profileThreeLabel
            // 
            this.profileThreeLabel.AutoSize = true;
            this.profileThreeLabel.Location = new System.Drawing.Point(5, 40);
            this.profileThreeLabel.Name = "profileThreeLabel";
            this.profileThreeLabel.Size = new System.Drawing.Size(35, 13);
            this.profileThreeLabel.TabIndex = 1;
            // 
            // ruleCModeComboBox
            // 
            this.ruleCModeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ruleCModeComboBox.FormattingEnabled = true;
            this.ruleCModeComboBox.Location = new System.Drawing.Point(5, 60);
            this.ruleCModeComboBox.Name = "ruleCModeComboBox";
            this.ruleCModeComboBox.Size = new System.Drawing.Size(160, 21);
            this.ruleCModeComboBox.TabIndex = 2;
            this.ruleCModeComboBox.SelectedIndexChanged += new System.EventHandler(this.OnRuleCModeSelected);
            // 
            // profileThreeValueLabel
            // 
            this.profileThreeValueLabel.AutoSize = true;
            this.profileThreeValueLabel.Location = new System.Drawing.Point(5, 100);
            this.profileThreeValueLabel.Name = "profileThreeValueLabel";
            this.profileThreeValueLabel.Size = new System.Drawing.Size(35, 13);
            this.profileThreeValueLabel.TabIndex = 3;
            // 
            // ruleCSensorComboBox
            // 
            this.ruleCSensorComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ruleCSensorComboBox.FormattingEnabled = true;
            this.ruleCSensorComboBox.Location = new System.Drawing.Point(5, 120);
            this.ruleCSensorComboBox.Name = "ruleCSensorComboBox";
            this.ruleCSensorComboBox.Size = new System.Drawing.Size(160, 21);
            this.ruleCSensorComboBox.TabIndex = 4;
            // 
            // profileThreeStartLabel
            // 
            this.profileThreeStartLabel.AutoSize = true;
            this.profileThreeStartLabel.Location = new System.Drawing.Point(180, 40);
            this.profileThreeStartLabel.Name = "profileThreeStartLabel";
            this.profileThreeStartLabel.Size = new System.Drawing.Size(35, 13);
            this.profileThreeStartLabel.TabIndex = 5;
            // 
            // ruleCOnHourComboBox
            // 
            this.ruleCOnHourComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ruleCOnHourComboBox.FormattingEnabled = true;
            this.ruleCOnHourComboBox.Location = new System.Drawing.Point(180, 60);
            this.ruleCOnHourComboBox.Name = "ruleCOnHourComboBox";
            this.ruleCOnHourComboBox.Size = new System.Drawing.Size(160, 21);
            this.ruleCOnHourComboBox.TabIndex = 6;
            // 
            // profileThreeEndLabel
            // 
            this.profileThreeEndLabel.AutoSize = true;
            this.profileThreeEndLabel.Location = new System.Drawing.Point(180, 100);
            this.profileThreeEndLabel.Name = "profileThreeEndLabel";
            this.profileThreeEndLabel.Size = new System.Drawing.Size(35, 13);
            this.profileThreeEndLabel.TabIndex = 7;
            // 
            // ruleCOffHourComboBox
            // 
            this.ruleCOffHourComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ruleCOffHourComboBox.FormattingEnabled = true;
            this.ruleCOffHourComboBox.Location = new System.Drawing.Point(180, 120);
            this.ruleCOffHourComboBox.Name = "ruleCOffHourComboBox";
            this.ruleCOffHourComboBox.Size = new System.Drawing.Size(160, 21);
            this.ruleCOffHourComboBox.TabIndex = 8;
            // 
            // ruleCIndexLabel
            // 
            this.ruleCIndexLabel.AutoSize = true;
            this.ruleCIndexLabel.Location = new System.Drawing.Point(5, 160);
            this.ruleCIndexLabel.Name = "ruleCIndexLabel";
            this.ruleCIndexLabel.Size = new System.Drawing.Size(35, 13);
            this.ruleCIndexLabel.TabIndex = 9;
            // 
            // ruleCIndexComboBox
            // 
            this.ruleCIndexComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ruleCIndexComboBox.FormattingEnabled = true;
            this.ruleCIndexComboBox.Location = new System.Drawing.Point(5, 180);
            this.ruleCIndexComboBox.Name = "ruleCIndexComboBox";
            this.ruleCIndexComboBox.Size = new System.Drawing.Size(160, 21);
            this.ruleCIndexComboBox.TabIndex = 10;
            // 
            // ruleCAltLabel
            // 
            this.ruleCAltLabel.AutoSize = true;
            this.ruleCAltLabel.Location = new System.Drawing.Point(5, 160);
            this.ruleCAltLabel.Name = "ruleCAltLabel";
            this.ruleCAltLabel.Size = new System.Drawing.Size(35, 13);
            this.ruleCAltLabel.TabIndex = 11;
            // 
            // ruleCAltBox
            // 
            this.ruleCAltBox.Location = new System.Drawing.Point(5, 180);
            this.ruleCAltBox.Name = "ruleCAltBox";
            this.ruleCAltBox.Size = new System.Drawing.Size(160, 20);
            this.ruleCAltBox.TabIndex = 12;
            // 
            // ruleCExtraLabel
            // 
            this.ruleCExtraLabel.AutoSize = true;
            this.ruleCExtraLabel.Location = new System.Drawing.Point(180, 160);
            this.ruleCExtraLabel.Name = "ruleCExtraLabel";
            this.ruleCExtraLabel.Size = new System.Drawing.Size(35, 13);
            this.ruleCExtraLabel.TabIndex = 13;
            // 
            // ruleCExtraBox
            // 
            this.ruleCExtraBox.Location = new System.Drawing.Point(180, 180);
            this.ruleCExtraBox.Name = "ruleCExtraBox";
            this.ruleCExtraBox.Size = new System.Drawing.Size(160, 20);
            this.ruleCExtraBox.TabIndex = 14;
            // 
            // profileThreeTimeLabel
            // 
            this.profileThreeTimeLabel.AutoSize = true;
            this.profileThreeTimeLabel.Location = new System.Drawing.Point(5, 220);
            this.profileThreeTimeLabel.Name = "profileThreeTimeLabel";
            this.profileThreeTimeLabel.Size = new System.Drawing.Size(35, 13);
            this.profileThreeTimeLabel.TabIndex = 15;
            // 
            // profileThreeNameLabel
            // 
            this.profileThreeNameLabel.AutoSize = true;
            this.profileThreeNameLabel.Location = new System.Drawing.Point(180, 220);
            this.profileThreeNameLabel.Name = "profileThreeNameLabel";
            this.profileThreeNameLabel.Size = new System.Drawing.Size(35, 13);
            this.profileThreeNameLabel.TabIndex = 16;
            // 
            // ruleLevelComboBox
            // 
            this.ruleLevelComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ruleLevelComboBox.FormattingEnabled = true;
            this.ruleLevelComboBox.Location = new System.Drawing.Point(180, 240);
            this.ruleLevelComboBox.Name = "ruleLevelComboBox";
            this.ruleLevelComboBox.Size = new System.Drawing.Size(160, 21);
            this.ruleLevelComboBox.TabIndex = 17;
            // 
            // settingPanel6
            // 
            this.settingPanel6.Controls.Add(this.group3Day7CheckBox);
            this.settingPanel6.Controls.Add(this.profileThreeSlot6Label);
            this.settingPanel6.Controls.Add(this.group3Day6CheckBox);
            this.settingPanel6.Controls.Add(this.profileThreeSlot5Label);
            this.settingPanel6.Controls.Add(this.group3Day5CheckBox);
            this.settingPanel6.Controls.Add(this.profileThreeSlot4Label);
            this.settingPanel6.Controls.Add(this.group3Day4CheckBox);
            this.settingPanel6.Controls.Add(this.profileThreeSlot3Label);
            this.settingPanel6.Controls.Add(this.group3Day3CheckBox);
            this.settingPanel6.Controls.Add(this.profileThreeSlot2Label);
            this.settingPanel6.Controls.Add(this.group3Day2CheckBox);
            this.settingPanel6.Controls.Add(this.profileThreeSlot1Label);
            this.settingPanel6.Controls.Add(this.group3Day1CheckBox);
            this.settingPanel6.Controls.Add(this.profileThreeSlot0Label);
            this.settingPanel6.Location = new System.Drawing.Point(5, 280);
            this.settingPanel6.Name = "settingPanel6";
            this.settingPanel6.Size = new System.Drawing.Size(290, 40);
            this.settingPanel6.TabIndex = 18;
            // 
            // profileThreeSlot0Label
            // 
            this.profileThreeSlot0Label.AutoSize = true;
            this.profileThreeSlot0Label.Location = new System.Drawing.Point(3, 2);
            this.profileThreeSlot0Label.Name = "profileThreeSlot0Label";
            this.profileThreeSlot0Label.Size = new System.Drawing.Size(35, 13);
            this.profileThreeSlot0Label.TabIndex = 0;
            // 
            // group3Day1CheckBox
            // 
            this.group3Day1CheckBox.AutoSize = true;
            this.group3Day1CheckBox.Location = new System.Drawing.Point(5, 20);
            this.group3Day1CheckBox.Name = "group3Day1CheckBox";
            this.group3Day1CheckBox.Size = new System.Drawing.Size(15, 14);
            this.group3Day1CheckBox.TabIndex = 1;
            this.group3Day1CheckBox.UseVisualStyleBackColor = true;
            // 
            // profileThreeSlot1Label
            // 
            this.profileThreeSlot1Label.AutoSize = true;
            this.profileThreeSlot1Label.Location = new System.Drawing.Point(43, 2);
            this.profileThreeSlot1Label.Name = "profileThreeSlot1Label";
            this.profileThreeSlot1Label.Size = new System.Drawing.Size(35, 13);
            this.profileThreeSlot1Label.TabIndex = 2;
            // 
            // group3Day2CheckBox
            // 
            this.group3Day2CheckBox.AutoSize = true;
            this.group3Day2CheckBox.Location = new System.Drawing.Point(45, 20);
            this.group3Day2CheckBox.Name = "group3Day2CheckBox";
            this.group3Day2CheckBox.Size = new System.Drawing.Size(15, 14);
            this.group3Day2CheckBox.TabIndex = 3;
            this.group3Day2CheckBox.UseVisualStyleBackColor = true;
            // 
            // profileThreeSlot2Label
            // 
            this.profileThreeSlot2Label.AutoSize = true;
            this.profileThreeSlot2Label.Location = new System.Drawing.Point(83, 2);
            this.profileThreeSlot2Label.Name = "profileThreeSlot2Label";
            this.profileThreeSlot2Label.Size = new System.Drawing.Size(35, 13);
            this.profileThreeSlot2Label.TabIndex = 4;
            // 
            // group3Day3CheckBox
            // 
            this.group3Day3CheckBox.AutoSize = true;
            this.group3Day3CheckBox.Location = new System.Drawing.Point(85, 20);
            this.group3Day3CheckBox.Name = "group3Day3CheckBox";
            this.group3Day3CheckBox.Size = new System.Drawing.Size(15, 14);
            this.group3Day3CheckBox.TabIndex = 5;
            this.group3Day3CheckBox.UseVisualStyleBackColor = true;
            // 
            // profileThreeSlot3Label
            // 
            this.profileThreeSlot3Label.AutoSize = true;
            this.profileThreeSlot3Label.Location = new System.Drawing.Point(123, 2);
            this.profileThreeSlot3Label.Name = "profileThreeSlot3Label";
            this.profileThreeSlot3Label.Size = new System.Drawing.Size(35, 13);
            this.profileThreeSlot3Label.TabIndex = 6;
            // 
            // group3Day4CheckBox
            // 
            this.group3Day4CheckBox.AutoSize = true;
            this.group3Day4CheckBox.Location = new System.Drawing.Point(125, 20);
            this.group3Day4CheckBox.Name = "group3Day4CheckBox";
            this.group3Day4CheckBox.Size = new System.Drawing.Size(15, 14);
            this.group3Day4CheckBox.TabIndex = 7;
            this.group3Day4CheckBox.UseVisualStyleBackColor = true;
            // 
            // profileThreeSlot4Label
            // 
            this.profileThreeSlot4Label.AutoSize = true;
            this.profileThreeSlot4Label.Location = new System.Drawing.Point(163, 2);
            this.profileThreeSlot4Label.Name = "profileThreeSlot4Label";
            this.profileThreeSlot4Label.Size = new System.Drawing.Size(35, 13);
            this.profileThreeSlot4Label.TabIndex = 8;
            // 
            // group3Day5CheckBox
            // 
            this.group3Day5CheckBox.AutoSize = true;
            this.group3Day5CheckBox.Location = new System.Drawing.Point(165, 20);
            this.group3Day5CheckBox.Name = "group3Day5CheckBox";
            this.group3Day5CheckBox.Size = new System.Drawing.Size(15, 14);
            this.group3Day5CheckBox.TabIndex = 9;
            this.group3Day5CheckBox.UseVisualStyleBackColor = true;
            // 
            // profileThreeSlot5Label
            // 
            this.profileThreeSlot5Label.AutoSize = true;
            this.profileThreeSlot5Label.Location = new System.Drawing.Point(203, 2);
            this.profileThreeSlot5Label.Name = "profileThreeSlot5Label";
            this.profileThreeSlot5Label.Size = new System.Drawing.Size(35, 13);
            this.profileThreeSlot5Label.TabIndex = 10;
            // 
            // group3Day6CheckBox
            // 
            this.group3Day6CheckBox.AutoSize = true;
            this.group3Day6CheckBox.Location = new System.Drawing.Point(205, 20);
            this.group3Day6CheckBox.Name = "group3Day6CheckBox";
            this.group3Day6CheckBox.Size = new System.Drawing.Size(15, 14);
            this.group3Day6CheckBox.TabIndex = 11;
            this.group3Day6CheckBox.UseVisualStyleBackColor = true;
            // 
            // profileThreeSlot6Label
            // 
            this.profileThreeSlot6Label.AutoSize = true;
            this.profileThreeSlot6Label.Location = new System.Drawing.Point(243, 2);
            this.profileThreeSlot6Label.Name = "profileThreeSlot6Label";
            this.profileThreeSlot6Label.Size = new System.Drawing.Size(35, 13);
            this.profileThreeSlot6Label.TabIndex = 12;
            // 
            // group3Day7CheckBox
            // 
            this.group3Day7CheckBox.AutoSize = true;
            this.group3Day7CheckBox.Location = new System.Drawing.Point(245, 20);
            this.group3Day7CheckBox.Name = "group3Day7CheckBox";
            this.group3Day7CheckBox.Size = new System.Drawing.Size(15, 14);
            this.group3Day7CheckBox.TabIndex = 13;
            this.group3Day7CheckBox.UseVisualStyleBackColor = true;
            // 
            // controlOneGroupBox
            // 
            this.controlOneGroupBox.Controls.Add(this.ruleDOptionTwoBox);
            this.controlOneGroupBox.Controls.Add(this.ruleDOptionTwoLabel);
            this.controlOneGroupBox.Controls.Add(this.ruleDOptionOneBox);
            this.controlOneGroupBox.Controls.Add(this.ruleDOptionOneLabel);
            this.controlOneGroupBox.Controls.Add(this.ruleDAltBox);
            this.controlOneGroupBox.Controls.Add(this.ruleDAltLabel);
            this.controlOneGroupBox.Controls.Add(this.ruleDIndexComboBox);
            this.controlOneGroupBox.Controls.Add(this.ruleDIndexLabel);
            this.controlOneGroupBox.Controls.Add(this.controlRateLabel);
            this.controlOneGroupBox.Controls.Add(this.controlSetpointLabel);
            this.controlOneGroupBox.Controls.Add(this.ruleDModeComboBox);
            this.controlOneGroupBox.Controls.Add(this.controlModeLabel);
            this.controlOneGroupBox.Controls.Add(this.ruleDInputComboBox);
            this.controlOneGroupBox.Controls.Add(this.controlOneLabel);
            this.controlOneGroupBox.Controls.Add(this.group4EnabledCheckBox);
            this.controlOneGroupBox.Location = new System.Drawing.Point(380, 100);
            this.controlOneGroupBox.Name = "controlOneGroupBox";
            this.controlOneGroupBox.Size = new System.Drawing.Size(360, 330);
            this.controlOneGroupBox.TabStop = false;
            this.controlOneGroupBox.TabIndex = 14;
            // 
            // group4EnabledCheckBox
            // 
            this.group4EnabledCheckBox.AutoSize = true;
            this.group4EnabledCheckBox.Location = new System.Drawing.Point(10, 18);
            this.group4EnabledCheckBox.Name = "group4EnabledCheckBox";
            this.group4EnabledCheckBox.Size = new System.Drawing.Size(15, 14);
            this.group4EnabledCheckBox.TabIndex = 0;
            this.group4EnabledCheckBox.UseVisualStyleBackColor = true;
            // 
            // controlOneLabel
            // 
            this.controlOneLabel.AutoSize = true;
            this.controlOneLabel.Location = new System.Drawing.Point(5, 40);
            this.controlOneLabel.Name = "controlOneLabel";
            this.controlOneLabel.Size = new System.Drawing.Size(35, 13);
            this.controlOneLabel.TabIndex = 1;
            // 
            // ruleDInputComboBox
            // 
            this.ruleDInputComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ruleDInputComboBox.FormattingEnabled = true;
            this.ruleDInputComboBox.Location = new System.Drawing.Point(5, 60);
            this.ruleDInputComboBox.Name = "ruleDInputComboBox";
            this.ruleDInputComboBox.Size = new System.Drawing.Size(160, 21);
            this.ruleDInputComboBox.TabIndex = 2;
            // 
            // controlModeLabel
            // 
            this.controlModeLabel.AutoSize = true;
            this.controlModeLabel.Location = new System.Drawing.Point(180, 40);
            this.controlModeLabel.Name = "controlModeLabel";
            this.controlModeLabel.Size = new System.Drawing.Size(35, 13);
            this.controlModeLabel.TabIndex = 3;
            // 
            // ruleDModeComboBox
            // 
            this.ruleDModeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ruleDModeComboBox.FormattingEnabled = true;
            this.ruleDModeComboBox.Location = new System.Drawing.Point(180, 60);
            this.ruleDModeComboBox.Name = "ruleDModeComboBox";
            this.ruleDModeComboBox.Size = new System.Drawing.Size(160, 21);
            this.ruleDModeComboBox.TabIndex = 4;
            this.ruleDModeComboBox.SelectedIndexChanged += new System.EventHandler(this.OnRuleDModeSelected);
            // 
            // controlSetpointLabel
            // 
            this.controlSetpointLabel.AutoSize = true;
            this.controlSetpointLabel.Location = new System.Drawing.Point(5, 100);
            this.controlSetpointLabel.Name = "controlSetpointLabel";
            this.controlSetpointLabel.Size = new System.Drawing.Size(35, 13);
            this.controlSetpointLabel.TabIndex = 5;
            // 
            // controlRateLabel
            // 
            this.controlRateLabel.AutoSize = true;
            this.controlRateLabel.Location = new System.Drawing.Point(180, 100);
            this.controlRateLabel.Name = "controlRateLabel";
            this.controlRateLabel.Size = new System.Drawing.Size(35, 13);
            this.controlRateLabel.TabIndex = 6;
            // 
            // ruleDIndexLabel
            // 
            this.ruleDIndexLabel.AutoSize = true;
            this.ruleDIndexLabel.Location = new System.Drawing.Point(5, 160);
            this.ruleDIndexLabel.Name = "ruleDIndexLabel";
            this.ruleDIndexLabel.Size = new System.Drawing.Size(35, 13);
            this.ruleDIndexLabel.TabIndex = 7;
            // 
            // ruleDIndexComboBox
            // 
            this.ruleDIndexComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ruleDIndexComboBox.FormattingEnabled = true;
            this.ruleDIndexComboBox.Location = new System.Drawing.Point(5, 180);
            this.ruleDIndexComboBox.Name = "ruleDIndexComboBox";
            this.ruleDIndexComboBox.Size = new System.Drawing.Size(160, 21);
            this.ruleDIndexComboBox.TabIndex = 8;
            // 
            // ruleDAltLabel
            // 
            this.ruleDAltLabel.AutoSize = true;
            this.ruleDAltLabel.Location = new System.Drawing.Point(5, 160);
            this.ruleDAltLabel.Name = "ruleDAltLabel";
            this.ruleDAltLabel.Size = new System.Drawing.Size(35, 13);
            this.ruleDAltLabel.TabIndex = 9;
            // 
            // ruleDAltBox
            // 
            this.ruleDAltBox.Location = new System.Drawing.Point(5, 180);
            this.ruleDAltBox.Name = "ruleDAltBox";
            this.ruleDAltBox.Size = new System.Drawing.Size(160, 20);
            this.ruleDAltBox.TabIndex = 10;
            // 
            // ruleDOptionOneLabel
            // 
            this.ruleDOptionOneLabel.AutoSize = true;
            this.ruleDOptionOneLabel.Location = new System.Drawing.Point(5, 220);
            this.ruleDOptionOneLabel.Name = "ruleDOptionOneLabel";
            this.ruleDOptionOneLabel.Size = new System.Drawing.Size(35, 13);
            this.ruleDOptionOneLabel.TabIndex = 11;
            // 
            // ruleDOptionOneBox
            // 
            this.ruleDOptionOneBox.Location = new System.Drawing.Point(5, 240);
            this.ruleDOptionOneBox.Name = "ruleDOptionOneBox";
            this.ruleDOptionOneBox.Size = new System.Drawing.Size(160, 20);
            this.ruleDOptionOneBox.TabIndex = 12;
            // 
            // ruleDOptionTwoLabel
            // 
            this.ruleDOptionTwoLabel.AutoSize = true;
            this.ruleDOptionTwoLabel.Location = new System.Drawing.Point(5, 220);
            this.ruleDOptionTwoLabel.Name = "ruleDOptionTwoLabel";
            this.ruleDOptionTwoLabel.Size = new System.Drawing.Size(35, 13);
            this.ruleDOptionTwoLabel.TabIndex = 13;
            // 
            // ruleDOptionTwoBox
            // 
            this.ruleDOptionTwoBox.Location = new System.Drawing.Point(5, 240);
            this.ruleDOptionTwoBox.Name = "ruleDOptionTwoBox";
            this.ruleDOptionTwoBox.Size = new System.Drawing.Size(160, 20);
            this.ruleDOptionTwoBox.TabIndex = 14;
            // 
            // portGroupBox
            // 
            this.portGroupBox.Controls.Add(this.applyButton);
            this.portGroupBox.Controls.Add(this.highLimitTextBox);
            this.portGroupBox.Controls.Add(this.lowLimitTextBox);
            this.portGroupBox.Controls.Add(this.gainTextBox);
            this.portGroupBox.Controls.Add(this.logIntervalLabel);
            this.portGroupBox.Controls.Add(this.offsetTextBox);
            this.portGroupBox.Controls.Add(this.deviceAddressLabel);
            this.portGroupBox.Controls.Add(this.timeoutTextBox);
            this.portGroupBox.Controls.Add(this.timeoutLabel);
            this.portGroupBox.Controls.Add(this.levelComboBox);
            this.portGroupBox.Controls.Add(this.handshakeLabel);
            this.portGroupBox.Controls.Add(this.parityComboBox);
            this.portGroupBox.Controls.Add(this.parityLabel);
            this.portGroupBox.Controls.Add(this.stopBitsComboBox);
            this.portGroupBox.Controls.Add(this.stopBitsLabel);
            this.portGroupBox.Controls.Add(this.dataBitsComboBox);
            this.portGroupBox.Controls.Add(this.dataBitsLabel);
            this.portGroupBox.Controls.Add(this.percentTextBox);
            this.portGroupBox.Controls.Add(this.baudRateLabel);
            this.portGroupBox.Controls.Add(this.sectionComboBox);
            this.portGroupBox.Controls.Add(this.portLabel);
            this.portGroupBox.Location = new System.Drawing.Point(5, 5);
            this.portGroupBox.Name = "portGroupBox";
            this.portGroupBox.Size = new System.Drawing.Size(520, 250);
            this.portGroupBox.TabStop = false;
            this.portGroupBox.TabIndex = 0;
            // 
            // portLabel
            // 
            this.portLabel.AutoSize = true;
            this.portLabel.Location = new System.Drawing.Point(10, 18);
            this.portLabel.Name = "portLabel";
            this.portLabel.Size = new System.Drawing.Size(35, 13);
            this.portLabel.TabIndex = 0;
            // 
            // sectionComboBox
            // 
            this.sectionComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sectionComboBox.FormattingEnabled = true;
            this.sectionComboBox.Location = new System.Drawing.Point(10, 38);
            this.sectionComboBox.Name = "sectionComboBox";
            this.sectionComboBox.Size = new System.Drawing.Size(160, 21);
            this.sectionComboBox.TabIndex = 1;
            // 
            // baudRateLabel
            // 
            this.baudRateLabel.AutoSize = true;
            this.baudRateLabel.Location = new System.Drawing.Point(180, 18);
            this.baudRateLabel.Name = "baudRateLabel";
            this.baudRateLabel.Size = new System.Drawing.Size(35, 13);
            this.baudRateLabel.TabIndex = 2;
            // 
            // percentTextBox
            // 
            this.percentTextBox.Location = new System.Drawing.Point(180, 38);
            this.percentTextBox.Name = "percentTextBox";
            this.percentTextBox.Size = new System.Drawing.Size(160, 20);
            this.percentTextBox.TabIndex = 3;
            // 
            // dataBitsLabel
            // 
            this.dataBitsLabel.AutoSize = true;
            this.dataBitsLabel.Location = new System.Drawing.Point(350, 18);
            this.dataBitsLabel.Name = "dataBitsLabel";
            this.dataBitsLabel.Size = new System.Drawing.Size(35, 13);
            this.dataBitsLabel.TabIndex = 4;
            // 
            // dataBitsComboBox
            // 
            this.dataBitsComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dataBitsComboBox.FormattingEnabled = true;
            this.dataBitsComboBox.Location = new System.Drawing.Point(350, 38);
            this.dataBitsComboBox.Name = "dataBitsComboBox";
            this.dataBitsComboBox.Size = new System.Drawing.Size(160, 21);
            this.dataBitsComboBox.TabIndex = 5;
            // 
            // stopBitsLabel
            // 
            this.stopBitsLabel.AutoSize = true;
            this.stopBitsLabel.Location = new System.Drawing.Point(10, 68);
            this.stopBitsLabel.Name = "stopBitsLabel";
            this.stopBitsLabel.Size = new System.Drawing.Size(35, 13);
            this.stopBitsLabel.TabIndex = 6;
            // 
            // stopBitsComboBox
            // 
            this.stopBitsComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.stopBitsComboBox.FormattingEnabled = true;
            this.stopBitsComboBox.Location = new System.Drawing.Point(10, 88);
            this.stopBitsComboBox.Name = "stopBitsComboBox";
            this.stopBitsComboBox.Size = new System.Drawing.Size(160, 21);
            this.stopBitsComboBox.TabIndex = 7;
            // 
            // parityLabel
            // 
            this.parityLabel.AutoSize = true;
            this.parityLabel.Location = new System.Drawing.Point(180, 68);
            this.parityLabel.Name = "parityLabel";
            this.parityLabel.Size = new System.Drawing.Size(35, 13);
            this.parityLabel.TabIndex = 8;
            // 
            // parityComboBox
            // 
            this.parityComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.parityComboBox.FormattingEnabled = true;
            this.parityComboBox.Location = new System.Drawing.Point(180, 88);
            this.parityComboBox.Name = "parityComboBox";
            this.parityComboBox.Size = new System.Drawing.Size(160, 21);
            this.parityComboBox.TabIndex = 9;
            // 
            // handshakeLabel
            // 
            this.handshakeLabel.AutoSize = true;
            this.handshakeLabel.Location = new System.Drawing.Point(350, 68);
            this.handshakeLabel.Name = "handshakeLabel";
            this.handshakeLabel.Size = new System.Drawing.Size(35, 13);
            this.handshakeLabel.TabIndex = 10;
            // 
            // levelComboBox
            // 
            this.levelComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.levelComboBox.FormattingEnabled = true;
            this.levelComboBox.Location = new System.Drawing.Point(350, 88);
            this.levelComboBox.Name = "levelComboBox";
            this.levelComboBox.Size = new System.Drawing.Size(160, 21);
            this.levelComboBox.TabIndex = 11;
            // 
            // timeoutLabel
            // 
            this.timeoutLabel.AutoSize = true;
            this.timeoutLabel.Location = new System.Drawing.Point(10, 118);
            this.timeoutLabel.Name = "timeoutLabel";
            this.timeoutLabel.Size = new System.Drawing.Size(35, 13);
            this.timeoutLabel.TabIndex = 12;
            // 
            // timeoutTextBox
            // 
            this.timeoutTextBox.Location = new System.Drawing.Point(10, 138);
            this.timeoutTextBox.Name = "timeoutTextBox";
            this.timeoutTextBox.Size = new System.Drawing.Size(160, 20);
            this.timeoutTextBox.TabIndex = 13;
            // 
            // deviceAddressLabel
            // 
            this.deviceAddressLabel.AutoSize = true;
            this.deviceAddressLabel.Location = new System.Drawing.Point(180, 118);
            this.deviceAddressLabel.Name = "deviceAddressLabel";
            this.deviceAddressLabel.Size = new System.Drawing.Size(35, 13);
            this.deviceAddressLabel.TabIndex = 14;
            // 
            // offsetTextBox
            // 
            this.offsetTextBox.Location = new System.Drawing.Point(180, 138);
            this.offsetTextBox.Name = "offsetTextBox";
            this.offsetTextBox.Size = new System.Drawing.Size(160, 20);
            this.offsetTextBox.TabIndex = 15;
            // 
            // logIntervalLabel
            // 
            this.logIntervalLabel.AutoSize = true;
            this.logIntervalLabel.Location = new System.Drawing.Point(350, 118);
            this.logIntervalLabel.Name = "logIntervalLabel";
            this.logIntervalLabel.Size = new System.Drawing.Size(35, 13);
            this.logIntervalLabel.TabIndex = 16;
            // 
            // gainTextBox
            // 
            this.gainTextBox.Location = new System.Drawing.Point(350, 138);
            this.gainTextBox.Name = "gainTextBox";
            this.gainTextBox.Size = new System.Drawing.Size(160, 20);
            this.gainTextBox.TabIndex = 17;
            // 
            // lowLimitTextBox
            // 
            this.lowLimitTextBox.Location = new System.Drawing.Point(10, 188);
            this.lowLimitTextBox.Name = "lowLimitTextBox";
            this.lowLimitTextBox.Size = new System.Drawing.Size(160, 20);
            this.lowLimitTextBox.TabIndex = 18;
            // 
            // highLimitTextBox
            // 
            this.highLimitTextBox.Location = new System.Drawing.Point(180, 188);
            this.highLimitTextBox.Name = "highLimitTextBox";
            this.highLimitTextBox.Size = new System.Drawing.Size(160, 20);
            this.highLimitTextBox.TabIndex = 19;
            // 
            // applyButton
            // 
            this.applyButton.Location = new System.Drawing.Point(350, 218);
            this.applyButton.Name = "applyButton";
            this.applyButton.Size = new System.Drawing.Size(110, 23);
            this.applyButton.TabIndex = 20;
            this.applyButton.UseVisualStyleBackColor = true;
            this.applyButton.Click += new System.EventHandler(this.EncodeNumericFields);
            // 
            // radioGroupBox
            // 
            this.radioGroupBox.Controls.Add(this.channelPanel8);
            this.radioGroupBox.Controls.Add(this.channelPanel7);
            this.radioGroupBox.Controls.Add(this.channelPanel6);
            this.radioGroupBox.Controls.Add(this.channelPanel5);
            this.radioGroupBox.Controls.Add(this.channelPanel4);
            this.radioGroupBox.Controls.Add(this.channelPanel3);
            this.radioGroupBox.Controls.Add(this.channelPanel2);
            this.radioGroupBox.Controls.Add(this.channelPanel1);
            this.radioGroupBox.Location = new System.Drawing.Point(535, 5);
            this.radioGroupBox.Name = "radioGroupBox";
            this.radioGroupBox.Size = new System.Drawing.Size(440, 150);
            this.radioGroupBox.TabStop = false;
            this.radioGroupBox.TabIndex = 1;
            // 
            // channelPanel1
            // 
            this.channelPanel1.Controls.Add(this.channelThreeRadio);
            this.channelPanel1.Controls.Add(this.channelTwoRadio);
            this.channelPanel1.Controls.Add(this.channelOneRadio);
            this.channelPanel1.Location = new System.Drawing.Point(10, 20);
            this.channelPanel1.Name = "channelPanel1";
            this.channelPanel1.Size = new System.Drawing.Size(205, 25);
            this.channelPanel1.TabIndex = 0;
            // 
            // channelOneRadio
            // 
            this.channelOneRadio.AutoSize = true;
            this.channelOneRadio.Location = new System.Drawing.Point(5, 5);
            this.channelOneRadio.Name = "channelOneRadio";
            this.channelOneRadio.Size = new System.Drawing.Size(14, 13);
            this.channelOneRadio.TabIndex = 0;
            this.channelOneRadio.UseVisualStyleBackColor = true;
            this.channelOneRadio.CheckedChanged += new System.EventHandler(this.EncodeRadioSettings);
            // 
            // channelTwoRadio
            // 
            this.channelTwoRadio.AutoSize = true;
            this.channelTwoRadio.Location = new System.Drawing.Point(70, 5);
            this.channelTwoRadio.Name = "channelTwoRadio";
            this.channelTwoRadio.Size = new System.Drawing.Size(14, 13);
            this.channelTwoRadio.TabIndex = 1;
            this.channelTwoRadio.UseVisualStyleBackColor = true;
            this.channelTwoRadio.CheckedChanged += new System.EventHandler(this.EncodeRadioSettings);
            // 
            // channelThreeRadio
            // 
            this.channelThreeRadio.AutoSize = true;
            this.channelThreeRadio.Location = new System.Drawing.Point(135, 5);
            this.channelThreeRadio.Name = "channelThreeRadio";
            this.channelThreeRadio.Size = new System.Drawing.Size(14, 13);
            this.channelThreeRadio.TabIndex = 2;
            this.channelThreeRadio.UseVisualStyleBackColor = true;
            this.channelThreeRadio.CheckedChanged += new System.EventHandler(this.EncodeRadioSettings);
            // 
            // channelPanel2
            // 
            this.channelPanel2.Controls.Add(this.modeTwoFirstRadio);
            this.channelPanel2.Controls.Add(this.presetRadio1);
            this.channelPanel2.Controls.Add(this.modeTwoSecondRadio);
            this.channelPanel2.Location = new System.Drawing.Point(225, 20);
            this.channelPanel2.Name = "channelPanel2";
            this.channelPanel2.Size = new System.Drawing.Size(205, 25);
            this.channelPanel2.TabIndex = 1;
            // 
            // modeTwoSecondRadio
            // 
            this.modeTwoSecondRadio.AutoSize = true;
            this.modeTwoSecondRadio.Location = new System.Drawing.Point(5, 5);
            this.modeTwoSecondRadio.Name = "modeTwoSecondRadio";
            this.modeTwoSecondRadio.Size = new System.Drawing.Size(14, 13);
            this.modeTwoSecondRadio.TabIndex = 0;
            this.modeTwoSecondRadio.UseVisualStyleBackColor = true;
            this.modeTwoSecondRadio.CheckedChanged += new System.EventHandler(this.EncodeRadioSettings);
            // 
            // presetRadio1
            // 
            this.presetRadio1.AutoSize = true;
            this.presetRadio1.Location = new System.Drawing.Point(70, 5);
            this.presetRadio1.Name = "presetRadio1";
            this.presetRadio1.Size = new System.Drawing.Size(14, 13);
            this.presetRadio1.TabIndex = 1;
            this.presetRadio1.UseVisualStyleBackColor = true;
            this.presetRadio1.CheckedChanged += new System.EventHandler(this.EncodeRadioSettings);
            // 
            // modeTwoFirstRadio
            // 
            this.modeTwoFirstRadio.AutoSize = true;
            this.modeTwoFirstRadio.Location = new System.Drawing.Point(135, 5);
            this.modeTwoFirstRadio.Name = "modeTwoFirstRadio";
            this.modeTwoFirstRadio.Size = new System.Drawing.Size(14, 13);
            this.modeTwoFirstRadio.TabIndex = 2;
            this.modeTwoFirstRadio.UseVisualStyleBackColor = true;
            this.modeTwoFirstRadio.CheckedChanged += new System.EventHandler(this.EncodeRadioSettings);
            // 
            // channelPanel3
            // 
            this.channelPanel3.Controls.Add(this.modeThreeFirstRadio);
            this.channelPanel3.Controls.Add(this.presetRadio2);
            this.channelPanel3.Controls.Add(this.modeThreeSecondRadio);
            this.channelPanel3.Location = new System.Drawing.Point(10, 50);
            this.channelPanel3.Name = "channelPanel3";
            this.channelPanel3.Size = new System.Drawing.Size(205, 25);
            this.channelPanel3.TabIndex = 2;
            // 
            // modeThreeSecondRadio
            // 
            this.modeThreeSecondRadio.AutoSize = true;
            this.modeThreeSecondRadio.Location = new System.Drawing.Point(5, 5);
            this.modeThreeSecondRadio.Name = "modeThreeSecondRadio";
            this.modeThreeSecondRadio.Size = new System.Drawing.Size(14, 13);
            this.modeThreeSecondRadio.TabIndex = 0;
            this.modeThreeSecondRadio.UseVisualStyleBackColor = true;
            this.modeThreeSecondRadio.CheckedChanged += new System.EventHandler(this.EncodeRadioSettings);
            // 
            // presetRadio2
            // 
            this.presetRadio2.AutoSize = true;
            this.presetRadio2.Location = new System.Drawing.Point(70, 5);
            this.presetRadio2.Name = "presetRadio2";
            this.presetRadio2.Size = new System.Drawing.Size(14, 13);
            this.presetRadio2.TabIndex = 1;
            this.presetRadio2.UseVisualStyleBackColor = true;
            this.presetRadio2.CheckedChanged += new System.EventHandler(this.EncodeRadioSettings);
            // 
            // modeThreeFirstRadio
            // 
            this.modeThreeFirstRadio.AutoSize = true;
            this.modeThreeFirstRadio.Location = new System.Drawing.Point(135, 5);
            this.modeThreeFirstRadio.Name = "modeThreeFirstRadio";
            this.modeThreeFirstRadio.Size = new System.Drawing.Size(14, 13);
            this.modeThreeFirstRadio.TabIndex = 2;
            this.modeThreeFirstRadio.UseVisualStyleBackColor = true;
            this.modeThreeFirstRadio.CheckedChanged += new System.EventHandler(this.EncodeRadioSettings);
            // 
            // channelPanel4
            // 
            this.channelPanel4.Controls.Add(this.modeFourFirstRadio);
            this.channelPanel4.Controls.Add(this.presetRadio3);
            this.channelPanel4.Controls.Add(this.modeFourSecondRadio);
            this.channelPanel4.Location = new System.Drawing.Point(225, 50);
            this.channelPanel4.Name = "channelPanel4";
            this.channelPanel4.Size = new System.Drawing.Size(205, 25);
            this.channelPanel4.TabIndex = 3;
            // 
            // modeFourSecondRadio
            // 
            this.modeFourSecondRadio.AutoSize = true;
            this.modeFourSecondRadio.Location = new System.Drawing.Point(5, 5);
            this.modeFourSecondRadio.Name = "modeFourSecondRadio";
            this.modeFourSecondRadio.Size = new System.Drawing.Size(14, 13);
            this.modeFourSecondRadio.TabIndex = 0;
            this.modeFourSecondRadio.UseVisualStyleBackColor = true;
            this.modeFourSecondRadio.CheckedChanged += new System.EventHandler(this.EncodeRadioSettings);
            // 
            // presetRadio3
            // 
            this.presetRadio3.AutoSize = true;
            this.presetRadio3.Location = new System.Drawing.Point(70, 5);
            this.presetRadio3.Name = "presetRadio3";
            this.presetRadio3.Size = new System.Drawing.Size(14, 13);
            this.presetRadio3.TabIndex = 1;
            this.presetRadio3.UseVisualStyleBackColor = true;
            this.presetRadio3.CheckedChanged += new System.EventHandler(this.EncodeRadioSettings);
            // 
            // modeFourFirstRadio
            // 
            this.modeFourFirstRadio.AutoSize = true;
            this.modeFourFirstRadio.Location = new System.Drawing.Point(135, 5);
            this.modeFourFirstRadio.Name = "modeFourFirstRadio";
            this.modeFourFirstRadio.Size = new System.Drawing.Size(14, 13);
            this.modeFourFirstRadio.TabIndex = 2;
            this.modeFourFirstRadio.UseVisualStyleBackColor = true;
            this.modeFourFirstRadio.CheckedChanged += new System.EventHandler(this.EncodeRadioSettings);
            // 
            // channelPanel5
            // 
            this.channelPanel5.Controls.Add(this.modeFiveFirstRadio);
            this.channelPanel5.Controls.Add(this.presetRadio4);
            this.channelPanel5.Controls.Add(this.modeFiveSecondRadio);
            this.channelPanel5.Location = new System.Drawing.Point(10, 80);
            this.channelPanel5.Name = "channelPanel5";
            this.channelPanel5.Size = new System.Drawing.Size(205, 25);
            this.channelPanel5.TabIndex = 4;
            // 
            // modeFiveSecondRadio
            // 
            this.modeFiveSecondRadio.AutoSize = true;
            this.modeFiveSecondRadio.Location = new System.Drawing.Point(5, 5);
            this.modeFiveSecondRadio.Name = "modeFiveSecondRadio";
            this.modeFiveSecondRadio.Size = new System.Drawing.Size(14, 13);
            this.modeFiveSecondRadio.TabIndex = 0;
            this.modeFiveSecondRadio.UseVisualStyleBackColor = true;
            this.modeFiveSecondRadio.CheckedChanged += new System.EventHandler(this.EncodeRadioSettings);
            // 
            // presetRadio4
            // 
            this.presetRadio4.AutoSize = true;
            this.presetRadio4.Location = new System.Drawing.Point(70, 5);
            this.presetRadio4.Name = "presetRadio4";
            this.presetRadio4.Size = new System.Drawing.Size(14, 13);
            this.presetRadio4.TabIndex = 1;
            this.presetRadio4.UseVisualStyleBackColor = true;
            this.presetRadio4.CheckedChanged += new System.EventHandler(this.EncodeRadioSettings);
            // 
            // modeFiveFirstRadio
            // 
            this.modeFiveFirstRadio.AutoSize = true;
            this.modeFiveFirstRadio.Location = new System.Drawing.Point(135, 5);
            this.modeFiveFirstRadio.Name = "modeFiveFirstRadio";
            this.modeFiveFirstRadio.Size = new System.Drawing.Size(14, 13);
            this.modeFiveFirstRadio.TabIndex = 2;
            this.modeFiveFirstRadio.UseVisualStyleBackColor = true;
            this.modeFiveFirstRadio.CheckedChanged += new System.EventHandler(this.EncodeRadioSettings);
            // 
            // channelPanel6
            // 
            this.channelPanel6.Controls.Add(this.modeSixFirstRadio);
            this.channelPanel6.Controls.Add(this.presetRadio5);
            this.channelPanel6.Controls.Add(this.modeSixSecondRadio);
            this.channelPanel6.Location = new System.Drawing.Point(225, 80);
            this.channelPanel6.Name = "channelPanel6";
            this.channelPanel6.Size = new System.Drawing.Size(205, 25);
            this.channelPanel6.TabIndex = 5;
            // 
            // modeSixSecondRadio
            // 
            this.modeSixSecondRadio.AutoSize = true;
            this.modeSixSecondRadio.Location = new System.Drawing.Point(5, 5);
            this.modeSixSecondRadio.Name = "modeSixSecondRadio";
            this.modeSixSecondRadio.Size = new System.Drawing.Size(14, 13);
            this.modeSixSecondRadio.TabIndex = 0;
            this.modeSixSecondRadio.UseVisualStyleBackColor = true;
            this.modeSixSecondRadio.CheckedChanged += new System.EventHandler(this.EncodeRadioSettings);
            // 
            // presetRadio5
            // 
            this.presetRadio5.AutoSize = true;
            this.presetRadio5.Location = new System.Drawing.Point(70, 5);
            this.presetRadio5.Name = "presetRadio5";
            this.presetRadio5.Size = new System.Drawing.Size(14, 13);
            this.presetRadio5.TabIndex = 1;
            this.presetRadio5.UseVisualStyleBackColor = true;
            this.presetRadio5.CheckedChanged += new System.EventHandler(this.EncodeRadioSettings);
            // 
            // modeSixFirstRadio
            // 
            this.modeSixFirstRadio.AutoSize = true;
            this.modeSixFirstRadio.Location = new System.Drawing.Point(135, 5);
            this.modeSixFirstRadio.Name = "modeSixFirstRadio";
            this.modeSixFirstRadio.Size = new System.Drawing.Size(14, 13);
            this.modeSixFirstRadio.TabIndex = 2;
            this.modeSixFirstRadio.UseVisualStyleBackColor = true;
            this.modeSixFirstRadio.CheckedChanged += new System.EventHandler(this.EncodeRadioSettings);
            // 
            // channelPanel7
            // 
            this.channelPanel7.Controls.Add(this.modeSevenFirstRadio);
            this.channelPanel7.Controls.Add(this.presetRadio6);
            this.channelPanel7.Controls.Add(this.modeSevenSecondRadio);
            this.channelPanel7.Location = new System.Drawing.Point(10, 110);
            this.channelPanel7.Name = "channelPanel7";
            this.channelPanel7.Size = new System.Drawing.Size(205, 25);
            this.channelPanel7.TabIndex = 6;
            // 
            // modeSevenSecondRadio
            // 
            this.modeSevenSecondRadio.AutoSize = true;
            this.modeSevenSecondRadio.Location = new System.Drawing.Point(5, 5);
            this.modeSevenSecondRadio.Name = "modeSevenSecondRadio";
            this.modeSevenSecondRadio.Size = new System.Drawing.Size(14, 13);
            this.modeSevenSecondRadio.TabIndex = 0;
            this.modeSevenSecondRadio.UseVisualStyleBackColor = true;
            this.modeSevenSecondRadio.CheckedChanged += new System.EventHandler(this.EncodeRadioSettings);
            // 
            // presetRadio6
            // 
            this.presetRadio6.AutoSize = true;
            this.presetRadio6.Location = new System.Drawing.Point(70, 5);
            this.presetRadio6.Name = "presetRadio6";
            this.presetRadio6.Size = new System.Drawing.Size(14, 13);
            this.presetRadio6.TabIndex = 1;
            this.presetRadio6.UseVisualStyleBackColor = true;
            this.presetRadio6.CheckedChanged += new System.EventHandler(this.EncodeRadioSettings);
            // 
            // modeSevenFirstRadio
            // 
            this.modeSevenFirstRadio.AutoSize = true;
            this.modeSevenFirstRadio.Location = new System.Drawing.Point(135, 5);
            this.modeSevenFirstRadio.Name = "modeSevenFirstRadio";
            this.modeSevenFirstRadio.Size = new System.Drawing.Size(14, 13);
            this.modeSevenFirstRadio.TabIndex = 2;
            this.modeSevenFirstRadio.UseVisualStyleBackColor = true;
            this.modeSevenFirstRadio.CheckedChanged += new System.EventHandler(this.EncodeRadioSettings);
            // 
            // channelPanel8
            // 
            this.channelPanel8.Controls.Add(this.modeEightFirstRadio);
            this.channelPanel8.Controls.Add(this.presetRadio7);
            this.channelPanel8.Controls.Add(this.modeEightSecondRadio);
            this.channelPanel8.Location = new System.Drawing.Point(225, 110);
            this.channelPanel8.Name = "channelPanel8";
            this.channelPanel8.Size = new System.Drawing.Size(205, 25);
            this.channelPanel8.TabIndex = 7;
            // 
            // modeEightSecondRadio
            // 
            this.modeEightSecondRadio.AutoSize = true;
            this.modeEightSecondRadio.Location = new System.Drawing.Point(5, 5);
            this.modeEightSecondRadio.Name = "modeEightSecondRadio";
            this.modeEightSecondRadio.Size = new System.Drawing.Size(14, 13);
            this.modeEightSecondRadio.TabIndex = 0;
            this.modeEightSecondRadio.UseVisualStyleBackColor = true;
            this.modeEightSecondRadio.CheckedChanged += new System.EventHandler(this.EncodeRadioSettings);
            // 
            // presetRadio7
            // 
            this.presetRadio7.AutoSize = true;
            this.presetRadio7.Location = new System.Drawing.Point(70, 5);
            this.presetRadio7.Name = "presetRadio7";
            this.presetRadio7.Size = new System.Drawing.Size(14, 13);
            this.presetRadio7.TabIndex = 1;
            this.presetRadio7.UseVisualStyleBackColor = true;
            this.presetRadio7.CheckedChanged += new System.EventHandler(this.EncodeRadioSettings);
            // 
            // modeEightFirstRadio
            // 
            this.modeEightFirstRadio.AutoSize = true;
            this.modeEightFirstRadio.Location = new System.Drawing.Point(135, 5);
            this.modeEightFirstRadio.Name = "modeEightFirstRadio";
            this.modeEightFirstRadio.Size = new System.Drawing.Size(14, 13);
            this.modeEightFirstRadio.TabIndex = 2;
            this.modeEightFirstRadio.UseVisualStyleBackColor = true;
            this.modeEightFirstRadio.CheckedChanged += new System.EventHandler(this.EncodeRadioSettings);
            // 
            // unitLabel
            // 
            this.unitLabel.AutoSize = true;
            this.unitLabel.Location = new System.Drawing.Point(535, 165);
            this.unitLabel.Name = "unitLabel";
            this.unitLabel.Size = new System.Drawing.Size(35, 13);
            this.unitLabel.TabIndex = 2;
            // 
            // levelTextBox1
            // 
            this.levelTextBox1.Location = new System.Drawing.Point(535, 185);
            this.levelTextBox1.Name = "levelTextBox1";
            this.levelTextBox1.Size = new System.Drawing.Size(65, 20);
            this.levelTextBox1.TabIndex = 3;
            // 
            // levelTextBox2
            // 
            this.levelTextBox2.Location = new System.Drawing.Point(607, 185);
            this.levelTextBox2.Name = "levelTextBox2";
            this.levelTextBox2.Size = new System.Drawing.Size(65, 20);
            this.levelTextBox2.TabIndex = 4;
            // 
            // levelTextBox3
            // 
            this.levelTextBox3.Location = new System.Drawing.Point(679, 185);
            this.levelTextBox3.Name = "levelTextBox3";
            this.levelTextBox3.Size = new System.Drawing.Size(65, 20);
            this.levelTextBox3.TabIndex = 5;
            // 
            // levelTextBox4
            // 
            this.levelTextBox4.Location = new System.Drawing.Point(751, 185);
            this.levelTextBox4.Name = "levelTextBox4";
            this.levelTextBox4.Size = new System.Drawing.Size(65, 20);
            this.levelTextBox4.TabIndex = 6;
            // 
            // levelTextBox5
            // 
            this.levelTextBox5.Location = new System.Drawing.Point(823, 185);
            this.levelTextBox5.Name = "levelTextBox5";
            this.levelTextBox5.Size = new System.Drawing.Size(65, 20);
            this.levelTextBox5.TabIndex = 7;
            // 
            // levelTextBox6
            // 
            this.levelTextBox6.Location = new System.Drawing.Point(895, 185);
            this.levelTextBox6.Name = "levelTextBox6";
            this.levelTextBox6.Size = new System.Drawing.Size(65, 20);
            this.levelTextBox6.TabIndex = 8;
            // 
            // levelTextBox7
            // 
            this.levelTextBox7.Location = new System.Drawing.Point(535, 211);
            this.levelTextBox7.Name = "levelTextBox7";
            this.levelTextBox7.Size = new System.Drawing.Size(65, 20);
            this.levelTextBox7.TabIndex = 9;
            // 
            // levelTextBox8
            // 
            this.levelTextBox8.Location = new System.Drawing.Point(607, 211);
            this.levelTextBox8.Name = "levelTextBox8";
            this.levelTextBox8.Size = new System.Drawing.Size(65, 20);
            this.levelTextBox8.TabIndex = 10;
            // 
            // levelTextBox9
            // 
            this.levelTextBox9.Location = new System.Drawing.Point(679, 211);
            this.levelTextBox9.Name = "levelTextBox9";
            this.levelTextBox9.Size = new System.Drawing.Size(65, 20);
            this.levelTextBox9.TabIndex = 11;
            // 
            // levelTextBox10
            // 
            this.levelTextBox10.Location = new System.Drawing.Point(751, 211);
            this.levelTextBox10.Name = "levelTextBox10";
            this.levelTextBox10.Size = new System.Drawing.Size(65, 20);
            this.levelTextBox10.TabIndex = 12;
            // 
            // levelTextBox11
            // 
            this.levelTextBox11.Location = new System.Drawing.Point(823, 211);
            this.levelTextBox11.Name = "levelTextBox11";
            this.levelTextBox11.Size = new System.Drawing.Size(65, 20);
            this.levelTextBox11.TabIndex = 13;
            // 
            // levelTextBox12
            // 
            this.levelTextBox12.Location = new System.Drawing.Point(895, 211);
            this.levelTextBox12.Name = "levelTextBox12";
            this.levelTextBox12.Size = new System.Drawing.Size(65, 20);
            this.levelTextBox12.TabIndex = 14;
            // 
            // levelTextBox13
            // 
            this.levelTextBox13.Location = new System.Drawing.Point(535, 237);
            this.levelTextBox13.Name = "levelTextBox13";
            this.levelTextBox13.Size = new System.Drawing.Size(65, 20);
            this.levelTextBox13.TabIndex = 15;
            // 
            // levelTextBox14
            // 
            this.levelTextBox14.Location = new System.Drawing.Point(607, 237);
            this.levelTextBox14.Name = "levelTextBox14";
            this.levelTextBox14.Size = new System.Drawing.Size(65, 20);
            this.levelTextBox14.TabIndex = 16;
            // 
            // levelTextBox15
            // 
            this.levelTextBox15.Location = new System.Drawing.Point(679, 237);
            this.levelTextBox15.Name = "levelTextBox15";
            this.levelTextBox15.Size = new System.Drawing.Size(65, 20);
            this.levelTextBox15.TabIndex = 17;
            // 
            // levelTextBox16
            // 
            this.levelTextBox16.Location = new System.Drawing.Point(751, 237);
            this.levelTextBox16.Name = "levelTextBox16";
            this.levelTextBox16.Size = new System.Drawing.Size(65, 20);
            this.levelTextBox16.TabIndex = 18;
            // 
            // levelTextBox17
            // 
            this.levelTextBox17.Location = new System.Drawing.Point(823, 237);
            this.levelTextBox17.Name = "levelTextBox17";
            this.levelTextBox17.Size = new System.Drawing.Size(65, 20);
            this.levelTextBox17.TabIndex = 19;
            // 
            // levelTextBox18
            // 
            this.levelTextBox18.Location = new System.Drawing.Point(895, 237);
            this.levelTextBox18.Name = "levelTextBox18";
            this.levelTextBox18.Size = new System.Drawing.Size(65, 20);
            this.levelTextBox18.TabIndex = 20;
            // 
            // levelTextBox19
            // 
            this.levelTextBox19.Location = new System.Drawing.Point(535, 263);
            this.levelTextBox19.Name = "levelTextBox19";
            this.levelTextBox19.Size = new System.Drawing.Size(65, 20);
            this.levelTextBox19.TabIndex = 21;
            // 
            // levelTextBox20
            // 
            this.levelTextBox20.Location = new System.Drawing.Point(607, 263);
            this.levelTextBox20.Name = "levelTextBox20";
            this.levelTextBox20.Size = new System.Drawing.Size(65, 20);
            this.levelTextBox20.TabIndex = 22;
            // 
            // levelTextBox21
            // 
            this.levelTextBox21.Location = new System.Drawing.Point(679, 263);
            this.levelTextBox21.Name = "levelTextBox21";
            this.levelTextBox21.Size = new System.Drawing.Size(65, 20);
            this.levelTextBox21.TabIndex = 23;
            // 
            // levelTextBox22
            // 
            this.levelTextBox22.Location = new System.Drawing.Point(751, 263);
            this.levelTextBox22.Name = "levelTextBox22";
            this.levelTextBox22.Size = new System.Drawing.Size(65, 20);
            this.levelTextBox22.TabIndex = 24;
            // 
            // levelTextBox23
            // 
            this.levelTextBox23.Location = new System.Drawing.Point(823, 263);
            this.levelTextBox23.Name = "levelTextBox23";
            this.levelTextBox23.Size = new System.Drawing.Size(65, 20);
            this.levelTextBox23.TabIndex = 25;
            // 
            // levelTextBox24
            // 
            this.levelTextBox24.Location = new System.Drawing.Point(895, 263);
            this.levelTextBox24.Name = "levelTextBox24";
            this.levelTextBox24.Size = new System.Drawing.Size(65, 20);
            this.levelTextBox24.TabIndex = 26;
            // 
            // exportButton
            // 
            this.exportButton.Location = new System.Drawing.Point(535, 295);
            this.exportButton.Name = "exportButton";
            this.exportButton.Size = new System.Drawing.Size(110, 23);
            this.exportButton.TabIndex = 27;
            this.exportButton.UseVisualStyleBackColor = true;
            this.exportButton.Click += new System.EventHandler(this.EncodeChannelLevels);
            // 
            // exportSettingsButton
            // 
            this.exportSettingsButton.Location = new System.Drawing.Point(655, 295);
            this.exportSettingsButton.Name = "exportSettingsButton";
            this.exportSettingsButton.Size = new System.Drawing.Size(110, 23);
            this.exportSettingsButton.TabIndex = 28;
            this.exportSettingsButton.UseVisualStyleBackColor = true;
            this.exportSettingsButton.Click += new System.EventHandler(this.EncodeChannelLevels);
            // 
            // dateLabel
            // 
            this.dateLabel.AutoSize = true;
            this.dateLabel.Location = new System.Drawing.Point(5, 265);
            this.dateLabel.Name = "dateLabel";
            this.dateLabel.Size = new System.Drawing.Size(35, 13);
            this.dateLabel.TabIndex = 29;
            // 
            // clockLabel
            // 
            this.clockLabel.AutoSize = true;
            this.clockLabel.Location = new System.Drawing.Point(175, 265);
            this.clockLabel.Name = "clockLabel";
            this.clockLabel.Size = new System.Drawing.Size(35, 13);
            this.clockLabel.TabIndex = 30;
            // 
            // syncLabel
            // 
            this.syncLabel.AutoSize = true;
            this.syncLabel.Location = new System.Drawing.Point(345, 265);
            this.syncLabel.Name = "syncLabel";
            this.syncLabel.Size = new System.Drawing.Size(35, 13);
            this.syncLabel.TabIndex = 31;
            // 
            // hourComboBox
            // 
            this.hourComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hourComboBox.FormattingEnabled = true;
            this.hourComboBox.Location = new System.Drawing.Point(5, 285);
            this.hourComboBox.Name = "hourComboBox";
            this.hourComboBox.Size = new System.Drawing.Size(60, 21);
            this.hourComboBox.TabIndex = 32;
            // 
            // minuteComboBox
            // 
            this.minuteComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.minuteComboBox.FormattingEnabled = true;
            this.minuteComboBox.Location = new System.Drawing.Point(75, 285);
            this.minuteComboBox.Name = "minuteComboBox";
            this.minuteComboBox.Size = new System.Drawing.Size(60, 21);
            this.minuteComboBox.TabIndex = 33;
            // 
            // secondComboBox
            // 
            this.secondComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.secondComboBox.FormattingEnabled = true;
            this.secondComboBox.Location = new System.Drawing.Point(145, 285);
            this.secondComboBox.Name = "secondComboBox";
            this.secondComboBox.Size = new System.Drawing.Size(60, 21);
            this.secondComboBox.TabIndex = 34;
            // 
            // slotNameComboBox
            // 
            this.slotNameComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.slotNameComboBox.FormattingEnabled = true;
            this.slotNameComboBox.Location = new System.Drawing.Point(215, 285);
            this.slotNameComboBox.Name = "slotNameComboBox";
            this.slotNameComboBox.Size = new System.Drawing.Size(130, 21);
            this.slotNameComboBox.TabIndex = 35;
            // 
            // testButton
            // 
            this.testButton.Location = new System.Drawing.Point(355, 284);
            this.testButton.Name = "testButton";
            this.testButton.Size = new System.Drawing.Size(110, 23);
            this.testButton.TabIndex = 36;
            this.testButton.UseVisualStyleBackColor = true;
            this.testButton.Click += new System.EventHandler(this.EncodeSelectionBytes);
            // 
            // languageLabel
            // 
            this.languageLabel.AutoSize = true;
            this.languageLabel.Location = new System.Drawing.Point(5, 320);
            this.languageLabel.Name = "languageLabel";
            this.languageLabel.Size = new System.Drawing.Size(35, 13);
            this.languageLabel.TabIndex = 37;
            // 
            // languageComboBox
            // 
            this.languageComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.languageComboBox.FormattingEnabled = true;
            this.languageComboBox.Location = new System.Drawing.Point(5, 340);
            this.languageComboBox.Name = "languageComboBox";
            this.languageComboBox.Size = new System.Drawing.Size(160, 21);
            this.languageComboBox.TabIndex = 38;
            this.languageComboBox.SelectionChangeCommitted += new System.EventHandler(this.OnLanguageChanged);
            // 
            // autoStartCheckBox
            // 
            this.autoStartCheckBox.AutoSize = true;
            this.autoStartCheckBox.Location = new System.Drawing.Point(180, 342);
            this.autoStartCheckBox.Name = "autoStartCheckBox";
            this.autoStartCheckBox.Size = new System.Drawing.Size(15, 14);
            this.autoStartCheckBox.TabIndex = 39;
            this.autoStartCheckBox.UseVisualStyleBackColor = true;
            this.autoStartCheckBox.CheckedChanged += new System.EventHandler(this.EncodeFlagFromCheck);
            // 
            // profileComboBox
            // 
            this.profileComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.profileComboBox.FormattingEnabled = true;
            this.profileComboBox.Location = new System.Drawing.Point(355, 340);
            this.profileComboBox.Name = "profileComboBox";
            this.profileComboBox.Size = new System.Drawing.Size(160, 21);
            this.profileComboBox.TabIndex = 40;
            // 
            // statusCaptionLabel
            // 
            this.statusCaptionLabel.AutoSize = true;
            this.statusCaptionLabel.Location = new System.Drawing.Point(535, 340);
            this.statusCaptionLabel.Name = "statusCaptionLabel";
            this.statusCaptionLabel.Size = new System.Drawing.Size(35, 13);
            this.statusCaptionLabel.TabIndex = 41;
            // 
            // connectionLabel
            // 
            this.connectionLabel.AutoSize = true;
            this.connectionLabel.Location = new System.Drawing.Point(705, 340);
            this.connectionLabel.Name = "connectionLabel";
            this.connectionLabel.Size = new System.Drawing.Size(35, 13);
            this.connectionLabel.TabIndex = 42;
            // 
            // deviceGroupBox
            // 
            this.deviceGroupBox.Controls.Add(this.progressLabel);
            this.deviceGroupBox.Controls.Add(this.uploadProgressBar);
            this.deviceGroupBox.Controls.Add(this.uploadImageButton);
            this.deviceGroupBox.Controls.Add(this.calibrateButton);
            this.deviceGroupBox.Controls.Add(this.resetButton);
            this.deviceGroupBox.Controls.Add(this.saveButton);
            this.deviceGroupBox.Controls.Add(this.disconnectButton);
            this.deviceGroupBox.Controls.Add(this.clearButton);
            this.deviceGroupBox.Controls.Add(this.connectButton);
            this.deviceGroupBox.Controls.Add(this.loadButton);
            this.deviceGroupBox.Controls.Add(this.refreshButton);
            this.deviceGroupBox.Location = new System.Drawing.Point(5, 380);
            this.deviceGroupBox.Name = "deviceGroupBox";
            this.deviceGroupBox.Size = new System.Drawing.Size(970, 110);
            this.deviceGroupBox.TabStop = false;
            this.deviceGroupBox.TabIndex = 43;
            // 
            // refreshButton
            // 
            this.refreshButton.Location = new System.Drawing.Point(10, 20);
            this.refreshButton.Name = "refreshButton";
            this.refreshButton.Size = new System.Drawing.Size(110, 23);
            this.refreshButton.TabIndex = 0;
            this.refreshButton.UseVisualStyleBackColor = true;
            this.refreshButton.Click += new System.EventHandler(this.OnRefreshClick);
            // 
            // loadButton
            // 
            this.loadButton.Location = new System.Drawing.Point(128, 20);
            this.loadButton.Name = "loadButton";
            this.loadButton.Size = new System.Drawing.Size(110, 23);
            this.loadButton.TabIndex = 1;
            this.loadButton.UseVisualStyleBackColor = true;
            this.loadButton.Click += new System.EventHandler(this.OnRefreshClick);
            // 
            // connectButton
            // 
            this.connectButton.Location = new System.Drawing.Point(246, 20);
            this.connectButton.Name = "connectButton";
            this.connectButton.Size = new System.Drawing.Size(110, 23);
            this.connectButton.TabIndex = 2;
            this.connectButton.UseVisualStyleBackColor = true;
            this.connectButton.Click += new System.EventHandler(this.OnRefreshClick);
            // 
            // clearButton
            // 
            this.clearButton.Location = new System.Drawing.Point(364, 20);
            this.clearButton.Name = "clearButton";
            this.clearButton.Size = new System.Drawing.Size(110, 23);
            this.clearButton.TabIndex = 3;
            this.clearButton.UseVisualStyleBackColor = true;
            this.clearButton.Click += new System.EventHandler(this.OnWriteClick);
            // 
            // disconnectButton
            // 
            this.disconnectButton.Location = new System.Drawing.Point(482, 20);
            this.disconnectButton.Name = "disconnectButton";
            this.disconnectButton.Size = new System.Drawing.Size(110, 23);
            this.disconnectButton.TabIndex = 4;
            this.disconnectButton.UseVisualStyleBackColor = true;
            this.disconnectButton.Click += new System.EventHandler(this.OnWriteClick);
            // 
            // saveButton
            // 
            this.saveButton.Location = new System.Drawing.Point(600, 20);
            this.saveButton.Name = "saveButton";
            this.saveButton.Size = new System.Drawing.Size(110, 23);
            this.saveButton.TabIndex = 5;
            this.saveButton.UseVisualStyleBackColor = true;
            this.saveButton.Click += new System.EventHandler(this.OnSaveClick);
            // 
            // resetButton
            // 
            this.resetButton.Location = new System.Drawing.Point(718, 20);
            this.resetButton.Name = "resetButton";
            this.resetButton.Size = new System.Drawing.Size(110, 23);
            this.resetButton.TabIndex = 6;
            this.resetButton.UseVisualStyleBackColor = true;
            this.resetButton.Click += new System.EventHandler(this.OnOpenFileClicked);
            // 
            // calibrateButton
            // 
            this.calibrateButton.Location = new System.Drawing.Point(836, 20);
            this.calibrateButton.Name = "calibrateButton";
            this.calibrateButton.Size = new System.Drawing.Size(110, 23);
            this.calibrateButton.TabIndex = 7;
            this.calibrateButton.UseVisualStyleBackColor = true;
            this.calibrateButton.Click += new System.EventHandler(this.OnLoadDefaultClicked);
            // 
            // uploadImageButton
            // 
            this.uploadImageButton.Location = new System.Drawing.Point(10, 60);
            this.uploadImageButton.Name = "uploadImageButton";
            this.uploadImageButton.Size = new System.Drawing.Size(110, 23);
            this.uploadImageButton.TabIndex = 8;
            this.uploadImageButton.UseVisualStyleBackColor = true;
            this.uploadImageButton.Click += new System.EventHandler(this.OnUploadClick);
            // 
            // uploadProgressBar
            // 
            this.uploadProgressBar.Location = new System.Drawing.Point(130, 60);
            this.uploadProgressBar.Name = "uploadProgressBar";
            this.uploadProgressBar.Size = new System.Drawing.Size(400, 23);
            this.uploadProgressBar.TabIndex = 9;
            // 
            // progressLabel
            // 
            this.progressLabel.AutoSize = true;
            this.progressLabel.Location = new System.Drawing.Point(545, 65);
            this.progressLabel.Name = "progressLabel";
            this.progressLabel.Size = new System.Drawing.Size(35, 13);
            this.progressLabel.TabIndex = 10;
            // 
            // legendTitleLabel
            // 
            this.legendTitleLabel.AutoSize = true;
            this.legendTitleLabel.Location = new System.Drawing.Point(10, 10);
            this.legendTitleLabel.Name = "legendTitleLabel";
            this.legendTitleLabel.Size = new System.Drawing.Size(35, 13);
            this.legendTitleLabel.TabIndex = 0;
            // 
            // legendLabel
            // 
            this.legendLabel.AutoSize = true;
            this.legendLabel.Location = new System.Drawing.Point(170, 10);
            this.legendLabel.Name = "legendLabel";
            this.legendLabel.Size = new System.Drawing.Size(35, 13);
            this.legendLabel.TabIndex = 1;
            // 
            // legendLabel1
            // 
            this.legendLabel1.AutoSize = true;
            this.legendLabel1.Location = new System.Drawing.Point(10, 40);
            this.legendLabel1.Name = "legendLabel1";
            this.legendLabel1.Size = new System.Drawing.Size(35, 13);
            this.legendLabel1.TabIndex = 2;
            // 
            // Flag1Label
            // 
            this.Flag1Label.AutoSize = true;
            this.Flag1Label.Location = new System.Drawing.Point(170, 40);
            this.Flag1Label.Name = "Flag1Label";
            this.Flag1Label.Size = new System.Drawing.Size(35, 13);
            this.Flag1Label.TabIndex = 3;
            // 
            // legendLabel2
            // 
            this.legendLabel2.AutoSize = true;
            this.legendLabel2.Location = new System.Drawing.Point(10, 64);
            this.legendLabel2.Name = "legendLabel2";
            this.legendLabel2.Size = new System.Drawing.Size(35, 13);
            this.legendLabel2.TabIndex = 4;
            // 
            // Flag2Label
            // 
            this.Flag2Label.AutoSize = true;
            this.Flag2Label.Location = new System.Drawing.Point(170, 64);
            this.Flag2Label.Name = "Flag2Label";
            this.Flag2Label.Size = new System.Drawing.Size(35, 13);
            this.Flag2Label.TabIndex = 5;
            // 
            // legendLabel3
            // 
            this.legendLabel3.AutoSize = true;
            this.legendLabel3.Location = new System.Drawing.Point(10, 88);
            this.legendLabel3.Name = "legendLabel3";
            this.legendLabel3.Size = new System.Drawing.Size(35, 13);
            this.legendLabel3.TabIndex = 6;
            // 
            // Flag3Label
            // 
            this.Flag3Label.AutoSize = true;
            this.Flag3Label.Location = new System.Drawing.Point(170, 88);
            this.Flag3Label.Name = "Flag3Label";
            this.Flag3Label.Size = new System.Drawing.Size(35, 13);
            this.Flag3Label.TabIndex = 7;
            // 
            // legendLabel4
            // 
            this.legendLabel4.AutoSize = true;
            this.legendLabel4.Location = new System.Drawing.Point(10, 112);
            this.legendLabel4.Name = "legendLabel4";
            this.legendLabel4.Size = new System.Drawing.Size(35, 13);
            this.legendLabel4.TabIndex = 8;
            // 
            // Flag4Label
            // 
            this.Flag4Label.AutoSize = true;
            this.Flag4Label.Location = new System.Drawing.Point(170, 112);
            this.Flag4Label.Name = "Flag4Label";
            this.Flag4Label.Size = new System.Drawing.Size(35, 13);
            this.Flag4Label.TabIndex = 9;
            // 
            // legendLabel5
            // 
            this.legendLabel5.AutoSize = true;
            this.legendLabel5.Location = new System.Drawing.Point(10, 136);
            this.legendLabel5.Name = "legendLabel5";
            this.legendLabel5.Size = new System.Drawing.Size(35, 13);
            this.legendLabel5.TabIndex = 10;
            // 
            // Flag5Label
            // 
            this.Flag5Label.AutoSize = true;
            this.Flag5Label.Location = new System.Drawing.Point(170, 136);
            this.Flag5Label.Name = "Flag5Label";
            this.Flag5Label.Size = new System.Drawing.Size(35, 13);
            this.Flag5Label.TabIndex = 11;
            // 
            // legendLabel6
            // 
            this.legendLabel6.AutoSize = true;
            this.legendLabel6.Location = new System.Drawing.Point(10, 160);
            this.legendLabel6.Name = "legendLabel6";
            this.legendLabel6.Size = new System.Drawing.Size(35, 13);
            this.legendLabel6.TabIndex = 12;
            // 
            // Flag6Label
            // 
            this.Flag6Label.AutoSize = true;
            this.Flag6Label.Location = new System.Drawing.Point(170, 160);
            this.Flag6Label.Name = "Flag6Label";
            this.Flag6Label.Size = new System.Drawing.Size(35, 13);
            this.Flag6Label.TabIndex = 13;
            // 
            // legendLabel7
            // 
            this.legendLabel7.AutoSize = true;
            this.legendLabel7.Location = new System.Drawing.Point(10, 184);
            this.legendLabel7.Name = "legendLabel7";
            this.legendLabel7.Size = new System.Drawing.Size(35, 13);
            this.legendLabel7.TabIndex = 14;
            // 
            // Flag7Label
            // 
            this.Flag7Label.AutoSize = true;
            this.Flag7Label.Location = new System.Drawing.Point(170, 184);
            this.Flag7Label.Name = "Flag7Label";
            this.Flag7Label.Size = new System.Drawing.Size(35, 13);
            this.Flag7Label.TabIndex = 15;
            // 
            // legendLabel8
            // 
            this.legendLabel8.AutoSize = true;
            this.legendLabel8.Location = new System.Drawing.Point(10, 208);
            this.legendLabel8.Name = "legendLabel8";
            this.legendLabel8.Size = new System.Drawing.Size(35, 13);
            this.legendLabel8.TabIndex = 16;
            // 
            // Flag8Label
            // 
            this.Flag8Label.AutoSize = true;
            this.Flag8Label.Location = new System.Drawing.Point(170, 208);
            this.Flag8Label.Name = "Flag8Label";
            this.Flag8Label.Size = new System.Drawing.Size(35, 13);
            this.Flag8Label.TabIndex = 17;
            // 
            // legendLabel9
            // 
            this.legendLabel9.AutoSize = true;
            this.legendLabel9.Location = new System.Drawing.Point(10, 232);
            this.legendLabel9.Name = "legendLabel9";
            this.legendLabel9.Size = new System.Drawing.Size(35, 13);
            this.legendLabel9.TabIndex = 18;
            // 
            // Flag9Label
            // 
            this.Flag9Label.AutoSize = true;
            this.Flag9Label.Location = new System.Drawing.Point(170, 232);
            this.Flag9Label.Name = "Flag9Label";
            this.Flag9Label.Size = new System.Drawing.Size(35, 13);
            this.Flag9Label.TabIndex = 19;
            // 
            // NameLabel
            // 
            this.NameLabel.AutoSize = true;
            this.NameLabel.Location = new System.Drawing.Point(350, 40);
            this.NameLabel.Name = "NameLabel";
            this.NameLabel.Size = new System.Drawing.Size(35, 13);
            this.NameLabel.TabIndex = 20;
            // 
            // CodeCopyLabel
            // 
            this.CodeCopyLabel.AutoSize = true;
            this.CodeCopyLabel.Location = new System.Drawing.Point(510, 40);
            this.CodeCopyLabel.Name = "CodeCopyLabel";
            this.CodeCopyLabel.Size = new System.Drawing.Size(35, 13);
            this.CodeCopyLabel.TabIndex = 21;
            // 
            // TimeCopyLabel
            // 
            this.TimeCopyLabel.AutoSize = true;
            this.TimeCopyLabel.Location = new System.Drawing.Point(670, 40);
            this.TimeCopyLabel.Name = "TimeCopyLabel";
            this.TimeCopyLabel.Size = new System.Drawing.Size(35, 13);
            this.TimeCopyLabel.TabIndex = 22;
            // 
            // Option1CopyLabel
            // 
            this.Option1CopyLabel.AutoSize = true;
            this.Option1CopyLabel.Location = new System.Drawing.Point(350, 64);
            this.Option1CopyLabel.Name = "Option1CopyLabel";
            this.Option1CopyLabel.Size = new System.Drawing.Size(35, 13);
            this.Option1CopyLabel.TabIndex = 23;
            // 
            // Option2CopyLabel
            // 
            this.Option2CopyLabel.AutoSize = true;
            this.Option2CopyLabel.Location = new System.Drawing.Point(510, 64);
            this.Option2CopyLabel.Name = "Option2CopyLabel";
            this.Option2CopyLabel.Size = new System.Drawing.Size(35, 13);
            this.Option2CopyLabel.TabIndex = 24;
            // 
            // Option3CopyLabel
            // 
            this.Option3CopyLabel.AutoSize = true;
            this.Option3CopyLabel.Location = new System.Drawing.Point(670, 64);
            this.Option3CopyLabel.Name = "Option3CopyLabel";
            this.Option3CopyLabel.Size = new System.Drawing.Size(35, 13);
            this.Option3CopyLabel.TabIndex = 25;
            // 
            // inputOneCopyLabel
            // 
            this.inputOneCopyLabel.AutoSize = true;
            this.inputOneCopyLabel.Location = new System.Drawing.Point(350, 88);
            this.inputOneCopyLabel.Name = "inputOneCopyLabel";
            this.inputOneCopyLabel.Size = new System.Drawing.Size(35, 13);
            this.inputOneCopyLabel.TabIndex = 26;
            // 
            // inputTwoCopyLabel
            // 
            this.inputTwoCopyLabel.AutoSize = true;
            this.inputTwoCopyLabel.Location = new System.Drawing.Point(510, 88);
            this.inputTwoCopyLabel.Name = "inputTwoCopyLabel";
            this.inputTwoCopyLabel.Size = new System.Drawing.Size(35, 13);
            this.inputTwoCopyLabel.TabIndex = 27;
            // 
            // inputThreeCopyLabel
            // 
            this.inputThreeCopyLabel.AutoSize = true;
            this.inputThreeCopyLabel.Location = new System.Drawing.Point(670, 88);
            this.inputThreeCopyLabel.Name = "inputThreeCopyLabel";
            this.inputThreeCopyLabel.Size = new System.Drawing.Size(35, 13);
            this.inputThreeCopyLabel.TabIndex = 28;
            // 
            // inputFourCopyLabel
            // 
            this.inputFourCopyLabel.AutoSize = true;
            this.inputFourCopyLabel.Location = new System.Drawing.Point(350, 112);
            this.inputFourCopyLabel.Name = "inputFourCopyLabel";
            this.inputFourCopyLabel.Size = new System.Drawing.Size(35, 13);
            this.inputFourCopyLabel.TabIndex = 29;
            // 
            // fileLabel
            // 
            this.fileLabel.AutoSize = true;
            this.fileLabel.Location = new System.Drawing.Point(510, 112);
            this.fileLabel.Name = "fileLabel";
            this.fileLabel.Size = new System.Drawing.Size(35, 13);
            this.fileLabel.TabIndex = 30;
            // 
            // fileNameLabel
            // 
            this.fileNameLabel.AutoSize = true;
            this.fileNameLabel.Location = new System.Drawing.Point(670, 112);
            this.fileNameLabel.Name = "fileNameLabel";
            this.fileNameLabel.Size = new System.Drawing.Size(35, 13);
            this.fileNameLabel.TabIndex = 31;
            // 
            // fileSizeLabel
            // 
            this.fileSizeLabel.AutoSize = true;
            this.fileSizeLabel.Location = new System.Drawing.Point(350, 136);
            this.fileSizeLabel.Name = "fileSizeLabel";
            this.fileSizeLabel.Size = new System.Drawing.Size(35, 13);
            this.fileSizeLabel.TabIndex = 32;
            // 
            // logEnabledCheckBox
            // 
            this.logEnabledCheckBox.AutoSize = true;
            this.logEnabledCheckBox.Location = new System.Drawing.Point(10, 10);
            this.logEnabledCheckBox.Name = "logEnabledCheckBox";
            this.logEnabledCheckBox.Size = new System.Drawing.Size(15, 14);
            this.logEnabledCheckBox.TabIndex = 0;
            this.logEnabledCheckBox.UseVisualStyleBackColor = true;
            this.logEnabledCheckBox.CheckedChanged += new System.EventHandler(this.ToggleWidthMode);
            // 
            // autoScrollCheckBox
            // 
            this.autoScrollCheckBox.AutoSize = true;
            this.autoScrollCheckBox.Location = new System.Drawing.Point(10, 35);
            this.autoScrollCheckBox.Name = "autoScrollCheckBox";
            this.autoScrollCheckBox.Size = new System.Drawing.Size(15, 14);
            this.autoScrollCheckBox.TabIndex = 1;
            this.autoScrollCheckBox.UseVisualStyleBackColor = true;
            // 
            // clearCommandTextButton
            // 
            this.clearCommandTextButton.Location = new System.Drawing.Point(10, 60);
            this.clearCommandTextButton.Name = "clearCommandTextButton";
            this.clearCommandTextButton.Size = new System.Drawing.Size(110, 23);
            this.clearCommandTextButton.TabIndex = 2;
            this.clearCommandTextButton.UseVisualStyleBackColor = true;
            this.clearCommandTextButton.Click += new System.EventHandler(this.ClearCommandText);
            // 
            // pageLabel
            // 
            this.pageLabel.AutoSize = true;
            this.pageLabel.Location = new System.Drawing.Point(320, 20);
            this.pageLabel.Name = "pageLabel";
            this.pageLabel.Size = new System.Drawing.Size(35, 13);
            this.pageLabel.TabIndex = 0;
            // 
            // cellsLabel
            // 
            this.cellsLabel.AutoSize = true;
            this.cellsLabel.Location = new System.Drawing.Point(320, 44);
            this.cellsLabel.Name = "cellsLabel";
            this.cellsLabel.Size = new System.Drawing.Size(35, 13);
            this.cellsLabel.TabIndex = 1;
            // 
            // swatchSilver
            // 
            this.swatchSilver.AutoSize = false;
            this.swatchSilver.Location = new System.Drawing.Point(320, 80);
            this.swatchSilver.Name = "swatchSilver";
            this.swatchSilver.Size = new System.Drawing.Size(16, 16);
            this.swatchSilver.TabIndex = 2;
            // 
            // choiceOneLabel
            // 
            this.choiceOneLabel.AutoSize = true;
            this.choiceOneLabel.Location = new System.Drawing.Point(345, 81);
            this.choiceOneLabel.Name = "choiceOneLabel";
            this.choiceOneLabel.Size = new System.Drawing.Size(35, 13);
            this.choiceOneLabel.TabIndex = 3;
            // 
            // swatchGreenYellow
            // 
            this.swatchGreenYellow.AutoSize = false;
            this.swatchGreenYellow.Location = new System.Drawing.Point(320, 104);
            this.swatchGreenYellow.Name = "swatchGreenYellow";
            this.swatchGreenYellow.Size = new System.Drawing.Size(16, 16);
            this.swatchGreenYellow.TabIndex = 4;
            // 
            // choiceTwoLabel
            // 
            this.choiceTwoLabel.AutoSize = true;
            this.choiceTwoLabel.Location = new System.Drawing.Point(345, 105);
            this.choiceTwoLabel.Name = "choiceTwoLabel";
            this.choiceTwoLabel.Size = new System.Drawing.Size(35, 13);
            this.choiceTwoLabel.TabIndex = 5;
            // 
            // swatchOrange
            // 
            this.swatchOrange.AutoSize = false;
            this.swatchOrange.Location = new System.Drawing.Point(320, 128);
            this.swatchOrange.Name = "swatchOrange";
            this.swatchOrange.Size = new System.Drawing.Size(16, 16);
            this.swatchOrange.TabIndex = 6;
            // 
            // choiceThreeLabel
            // 
            this.choiceThreeLabel.AutoSize = true;
            this.choiceThreeLabel.Location = new System.Drawing.Point(345, 129);
            this.choiceThreeLabel.Name = "choiceThreeLabel";
            this.choiceThreeLabel.Size = new System.Drawing.Size(35, 13);
            this.choiceThreeLabel.TabIndex = 7;
            // 
            // swatchTurquoise
            // 
            this.swatchTurquoise.AutoSize = false;
            this.swatchTurquoise.Location = new System.Drawing.Point(320, 152);
            this.swatchTurquoise.Name = "swatchTurquoise";
            this.swatchTurquoise.Size = new System.Drawing.Size(16, 16);
            this.swatchTurquoise.TabIndex = 8;
            // 
            // choiceFourLabel
            // 
            this.choiceFourLabel.AutoSize = true;
            this.choiceFourLabel.Location = new System.Drawing.Point(345, 153);
            this.choiceFourLabel.Name = "choiceFourLabel";
            this.choiceFourLabel.Size = new System.Drawing.Size(35, 13);
            this.choiceFourLabel.TabIndex = 9;
            // 
            // swatchOrchid
            // 
            this.swatchOrchid.AutoSize = false;
            this.swatchOrchid.Location = new System.Drawing.Point(320, 176);
            this.swatchOrchid.Name = "swatchOrchid";
            this.swatchOrchid.Size = new System.Drawing.Size(16, 16);
            this.swatchOrchid.TabIndex = 10;
            // 
            // choiceFiveLabel
            // 
            this.choiceFiveLabel.AutoSize = true;
            this.choiceFiveLabel.Location = new System.Drawing.Point(345, 177);
            this.choiceFiveLabel.Name = "choiceFiveLabel";
            this.choiceFiveLabel.Size = new System.Drawing.Size(35, 13);
            this.choiceFiveLabel.TabIndex = 11;
            // 
            // swatchRed
            // 
            this.swatchRed.AutoSize = false;
            this.swatchRed.Location = new System.Drawing.Point(320, 200);
            this.swatchRed.Name = "swatchRed";
            this.swatchRed.Size = new System.Drawing.Size(16, 16);
            this.swatchRed.TabIndex = 12;
            // 
            // mainTimer
            // 
            this.mainTimer.Interval = 50;
            this.mainTimer.Tick += new System.EventHandler(this.OnPumpTick);
            // 
            // sendTimer
            // 
            this.sendTimer.Enabled = true;
            this.sendTimer.Interval = 250;
            this.sendTimer.Tick += new System.EventHandler(this.OnSendEnabled);
            // 
            // refreshTimer
            // 
            this.refreshTimer.Enabled = true;
            this.refreshTimer.Interval = 1000;
            this.refreshTimer.Tick += new System.EventHandler(this.OnMessageTick);
            // 
            // controlWorker
            // 
            this.controlWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.SendControl);
            this.controlWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.OnControlCompleted);
            // 
            // syncWorker
            // 
            this.syncWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.WritePages);
            this.syncWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.OnWritePagesCompleted);
            // 
            // readWorker
            // 
            this.readWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.ReceivePages);
            this.readWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.OnReceivePagesCompleted);
            // 
            // uploadWorker
            // 
            this.uploadWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.UploadBlocks);
            this.uploadWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.OnUploadCompleted);
            // 
            // readBackWorker
            // 
            this.readBackWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.ReadBackBlocks);
            this.readBackWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.OnReadBackCompleted);
            // 
            // ConfigForm
            // 
            this.ClientSize = new System.Drawing.Size(1004, 681);
            this.Controls.Add(this.LogTextBox);
            this.Controls.Add(this.commandTextBox);
            this.Controls.Add(this.MessageLabel);
            this.Controls.Add(this.statusLabel);
            this.Controls.Add(this.mainTabControl);
            this.Name = "ConfigForm";
            ((System.ComponentModel.ISupportInitialize)(this.Icon14PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Icon13PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Icon12PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Icon11PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Icon10PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Icon9PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Icon8PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Icon7PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Icon6PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Icon5PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Icon4PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Icon3PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Icon2PictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Icon1PictureBox)).EndInit();
            this.deviceGroupBox.ResumeLayout(false);
            this.deviceGroupBox.PerformLayout();
            this.channelPanel8.ResumeLayout(false);
            this.channelPanel8.PerformLayout();
            this.channelPanel7.ResumeLayout(false);
            this.channelPanel7.PerformLayout();
            this.channelPanel6.ResumeLayout(false);
            this.channelPanel6.PerformLayout();
            this.channelPanel5.ResumeLayout(false);
            this.channelPanel5.PerformLayout();
            this.channelPanel4.ResumeLayout(false);
            this.channelPanel4.PerformLayout();
            this.channelPanel3.ResumeLayout(false);
            this.channelPanel3.PerformLayout();
            this.channelPanel2.ResumeLayout(false);
            this.channelPanel2.PerformLayout();
            this.channelPanel1.ResumeLayout(false);
            this.channelPanel1.PerformLayout();
            this.radioGroupBox.ResumeLayout(false);
            this.radioGroupBox.PerformLayout();
            this.portGroupBox.ResumeLayout(false);
            this.portGroupBox.PerformLayout();
            this.controlOneGroupBox.ResumeLayout(false);
            this.controlOneGroupBox.PerformLayout();
            this.settingPanel6.ResumeLayout(false);
            this.settingPanel6.PerformLayout();
            this.profileThreeGroupBox.ResumeLayout(false);
            this.profileThreeGroupBox.PerformLayout();
            this.settingPanel5.ResumeLayout(false);
            this.settingPanel5.PerformLayout();
            this.profileTwoGroupBox.ResumeLayout(false);
            this.profileTwoGroupBox.PerformLayout();
            this.settingPanel3.ResumeLayout(false);
            this.settingPanel3.PerformLayout();
            this.settingPanel4.ResumeLayout(false);
            this.settingPanel4.PerformLayout();
            this.controlTwoGroupBox.ResumeLayout(false);
            this.controlTwoGroupBox.PerformLayout();
            this.settingPanel2.ResumeLayout(false);
            this.settingPanel2.PerformLayout();
            this.settingPanel1.ResumeLayout(false);
            this.settingPanel1.PerformLayout();
            this.inputGroupBox.ResumeLayout(false);
            this.inputGroupBox.PerformLayout();
            this.monitorGroupBox.ResumeLayout(false);
            this.monitorGroupBox.PerformLayout();
            this.PagesTab.ResumeLayout(false);
            this.PagesTab.PerformLayout();
            this.logTabPage.ResumeLayout(false);
            this.logTabPage.PerformLayout();
            this.diagnosticsTabPage.ResumeLayout(false);
            this.diagnosticsTabPage.PerformLayout();
            this.settingsTabPage.ResumeLayout(false);
            this.settingsTabPage.PerformLayout();
            this.alarmsTabPage.ResumeLayout(false);
            this.alarmsTabPage.PerformLayout();
            this.outputsTabPage.ResumeLayout(false);
            this.outputsTabPage.PerformLayout();
            this.scheduleTwoTabPage.ResumeLayout(false);
            this.scheduleTwoTabPage.PerformLayout();
            this.scheduleOneTabPage.ResumeLayout(false);
            this.scheduleOneTabPage.PerformLayout();
            this.channelsTabPage.ResumeLayout(false);
            this.channelsTabPage.PerformLayout();
            this.overviewTabPage.ResumeLayout(false);
            this.overviewTabPage.PerformLayout();
            this.mainTabControl.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
