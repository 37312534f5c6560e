/*
 * Loads the form's captions and stored texts from a language file, packs what the user entered
 * into the shared controlCommand byte array, and checks the entry fields. PopulateFromFile reads
 * one whole file chosen by languageIndex and looks up every caption with ExtractValue.
 * EncodeNumericFields, EncodeSelectionBytes, EncodeChannelLevels and EncodeRadioSettings write
 * fixed offsets of controlCommand, and three of them put a command number, 1, 2 or 3, in byte 0.
 * They share the one array, so each overwrites whatever another left in the bytes it writes.
 * ValidateInputFields marks bad boxes pink, sets inputsValid and then calls UpdateValidationState,
 * which shows warningText, a text PopulateFromFile sets.
 */
namespace App.Scheduling
{
    using System;
    using System.Drawing;
    using System.Globalization;
    using System.IO;
    using System.Text.RegularExpressions;
    using System.Windows.Forms;
    using App.Strings;

    public partial class ConfigForm : Form
    {
        /// <summary>
        /// Picks the language file by languageIndex 0, 1 or 2. Any other index leaves text at the
        /// StringTable.GetString4() default, so every ExtractValue call below reads from that
        /// string instead of from a file.
        /// </summary>
        private void PopulateFromFile()
        {
            string text = StringTable.GetString4();
            // The three tests are separate ifs, but languageIndex can equal at most one of 0, 1
            // and 2, so at most one file is read. File.ReadAllText loads the whole file into text
            // at once. If the chosen file is missing or cannot be read, it throws before any
            // control below is touched, and nothing in this method catches the exception, so every
            // caption keeps the value it had before the call.
            if (languageIndex == 0)
            {
                text = File.ReadAllText(StringTable.GetString120());
            }
            if (languageIndex == 1)
            {
                text = File.ReadAllText(StringTable.GetString121());
            }
            if (languageIndex == 2)
            {
                text = File.ReadAllText(StringTable.GetString122());
            }
            // Each control gets the value ExtractValue finds for one key. Several keys are shared:
            // GetString133 fills the nine enabled check boxes and alarmCheckBox, and GetString166 to
            // GetString172 fill every group of slot labels. Changing one of those keys changes all
            // the controls that use it.
            logTabPage.Text = this.ExtractValue(text, StringTable.GetString123());
            titleLabel.Text = this.ExtractValue(text, StringTable.GetString124());
            diagnosticsTabPage.Text = this.ExtractValue(text, StringTable.GetString125());
            overviewTabPage.Text = this.ExtractValue(text, StringTable.GetString126());
            deviceLabel.Text = this.ExtractValue(text, StringTable.GetString127());
            modelLabel.Text = this.ExtractValue(text, StringTable.GetString128());
            // SourceOptionA, like every other plain name on the left of these assignments, is a
            // field and not a control. Such lines change nothing on screen; they only keep the
            // looked-up text until code that reads the field uses it.
            SourceOptionA = this.ExtractValue(text, StringTable.GetString129());
            SourceOptionB = this.ExtractValue(text, StringTable.GetString130());
            versionLabel.Text = this.ExtractValue(text, StringTable.GetString131());
            NoneOption = this.ExtractValue(text, StringTable.GetString132());
            generalEnabledCheckBox.Text = this.ExtractValue(text, StringTable.GetString133());
            channelsTabPage.Text = this.ExtractValue(text, StringTable.GetString134());
            channelLabel.Text = this.ExtractValue(text, StringTable.GetString135());
            channelCountLabel.Text = this.ExtractValue(text, StringTable.GetString136());
            channelEnabledCheckBox.Text = this.ExtractValue(text, StringTable.GetString133());
            inputGroupBox.Text = this.ExtractValue(text, StringTable.GetString137());
            sensorLabel.Text = this.ExtractValue(text, StringTable.GetString138());
            InputOptionA = this.ExtractValue(text, StringTable.GetString139());
            InputOptionB = this.ExtractValue(text, StringTable.GetString140());
            sensorTypeLabel.Text = this.ExtractValue(text, StringTable.GetString141());
            // RuleDModeOption0 to RuleDModeOption3 take four consecutive keys, GetString142 to
            // GetString145, one text per option number. Adding a fifth option means adding both a
            // key and a field, since nothing here loops over the keys.
            RuleDModeOption0 = this.ExtractValue(text, StringTable.GetString142());
            RuleDModeOption1 = this.ExtractValue(text, StringTable.GetString143());
            RuleDModeOption2 = this.ExtractValue(text, StringTable.GetString144());
            RuleDModeOption3 = this.ExtractValue(text, StringTable.GetString145());
            rangeLabel.Text = this.ExtractValue(text, StringTable.GetString146());
            rangeUnitLabel.Text = this.ExtractValue(text, StringTable.GetString147());
            lowLimitLabel.Text = this.ExtractValue(text, StringTable.GetString148());
            highLimitLabel.Text = this.ExtractValue(text, StringTable.GetString149());
            alarmCheckBox.Text = this.ExtractValue(text, StringTable.GetString133());
            // The two schedule tabs share the GetString150 caption. Each appends its own fixed
            // suffix, GetString151 here and GetString173 for the second tab, which is what tells the two
            // tab titles apart.
            scheduleOneTabPage.Text = this.ExtractValue(text, StringTable.GetString150()) + StringTable.GetString151();
            // Schedule one and schedule two read the same keys for their captions: GetString152
            // for the main label, GetString155 to GetString158 for start, stop, duration and type,
            // and GetString161 for the interval. Editing one of those keys in a language file
            // renames the matching label on both tabs.
            scheduleOneLabel.Text = this.ExtractValue(text, StringTable.GetString152());
            StateOptionA = this.ExtractValue(text, StringTable.GetString153());
            StateOptionB = this.ExtractValue(text, StringTable.GetString154());
            startOneLabel.Text = this.ExtractValue(text, StringTable.GetString155());
            stopOneLabel.Text = this.ExtractValue(text, StringTable.GetString156());
            durationOneLabel.Text = this.ExtractValue(text, StringTable.GetString157());
            groupOneTypeLabel.Text = this.ExtractValue(text, StringTable.GetString158());
            TypeOptionA = this.ExtractValue(text, StringTable.GetString159());
            TypeOptionB = this.ExtractValue(text, StringTable.GetString160());
            intervalOneLabel.Text = this.ExtractValue(text, StringTable.GetString161());
            // LowCaptionA, HighCaptionA, LowCaptionB and HighCaptionB read four separate keys,
            // GetString162 to GetString165, so each language file can word the A pair and the B
            // pair differently. They are fields, so they reach the screen only when other code
            // copies them.
            LowCaptionA = this.ExtractValue(text, StringTable.GetString162());
            HighCaptionA = this.ExtractValue(text, StringTable.GetString163());
            LowCaptionB = this.ExtractValue(text, StringTable.GetString164());
            HighCaptionB = this.ExtractValue(text, StringTable.GetString165());
            scheduleOneSlot0Label.Text = this.ExtractValue(text, StringTable.GetString166());
            scheduleOneSlot1Label.Text = this.ExtractValue(text, StringTable.GetString167());
            scheduleOneSlot2Label.Text = this.ExtractValue(text, StringTable.GetString168());
            scheduleOneSlot3Label.Text = this.ExtractValue(text, StringTable.GetString169());
            scheduleOneSlot4Label.Text = this.ExtractValue(text, StringTable.GetString170());
            scheduleOneSlot5Label.Text = this.ExtractValue(text, StringTable.GetString171());
            scheduleOneSlot6Label.Text = this.ExtractValue(text, StringTable.GetString172());
            secondAlarmCheckBox.Text = this.ExtractValue(text, StringTable.GetString133());
            scheduleTwoTabPage.Text = this.ExtractValue(text, StringTable.GetString150()) + StringTable.GetString173();
            scheduleTwoLabel.Text = this.ExtractValue(text, StringTable.GetString152());
            startTwoLabel.Text = this.ExtractValue(text, StringTable.GetString155());
            stopTwoLabel.Text = this.ExtractValue(text, StringTable.GetString156());
            durationTwoLabel.Text = this.ExtractValue(text, StringTable.GetString157());
            groupTwoTypeLabel.Text = this.ExtractValue(text, StringTable.GetString158());
            intervalTwoLabel.Text = this.ExtractValue(text, StringTable.GetString161());
            scheduleTwoSlot0Label.Text = this.ExtractValue(text, StringTable.GetString166());
            scheduleTwoSlot1Label.Text = this.ExtractValue(text, StringTable.GetString167());
            scheduleTwoSlot2Label.Text = this.ExtractValue(text, StringTable.GetString168());
            scheduleTwoSlot3Label.Text = this.ExtractValue(text, StringTable.GetString169());
            scheduleTwoSlot4Label.Text = this.ExtractValue(text, StringTable.GetString170());
            scheduleTwoSlot5Label.Text = this.ExtractValue(text, StringTable.GetString171());
            scheduleTwoSlot6Label.Text = this.ExtractValue(text, StringTable.GetString172());
            group4EnabledCheckBox.Text = this.ExtractValue(text, StringTable.GetString133());
            outputsTabPage.Text = this.ExtractValue(text, StringTable.GetString174());
            // The outputs tab reuses GetString138, the key sensorLabel reads, and GetString136,
            // the key channelCountLabel reads. A change to either key in a language file renames
            // the label on the channels tab and on the outputs tab together.
            outputSensorLabel.Text = this.ExtractValue(text, StringTable.GetString138());
            outputChannelCountLabel.Text = this.ExtractValue(text, StringTable.GetString136());
            outputACheckBox.Text = this.ExtractValue(text, StringTable.GetString133());
            alarmsTabPage.Text = this.ExtractValue(text, StringTable.GetString175());
            modeLabel.Text = this.ExtractValue(text, StringTable.GetString176());
            ModeOptionA = this.ExtractValue(text, StringTable.GetString177());
            ModeOptionB = this.ExtractValue(text, StringTable.GetString178());
            subModeLabel.Text = this.ExtractValue(text, StringTable.GetString179());
            SubModeOptionA = this.ExtractValue(text, StringTable.GetString180());
            SubModeOptionB = this.ExtractValue(text, StringTable.GetString181());
            limitOneLabel.Text = this.ExtractValue(text, StringTable.GetString182());
            limitTwoLabel.Text = this.ExtractValue(text, StringTable.GetString183());
            actionLabel.Text = this.ExtractValue(text, StringTable.GetString184());
            ActionOptionExtra = this.ExtractValue(text, StringTable.GetString185());
            channelSelectLabel.Text = this.ExtractValue(text, StringTable.GetString186());
            ChannelDefaultText = this.ExtractValue(text, StringTable.GetString187());
            alarmSlot0Label.Text = this.ExtractValue(text, StringTable.GetString166());
            alarmSlot1Label.Text = this.ExtractValue(text, StringTable.GetString167());
            alarmSlot2Label.Text = this.ExtractValue(text, StringTable.GetString168());
            alarmSlot3Label.Text = this.ExtractValue(text, StringTable.GetString169());
            alarmSlot4Label.Text = this.ExtractValue(text, StringTable.GetString170());
            alarmSlot5Label.Text = this.ExtractValue(text, StringTable.GetString171());
            alarmSlot6Label.Text = this.ExtractValue(text, StringTable.GetString172());
            // The alarm start, stop and duration labels read GetString155 to GetString157, the
            // same three keys as the start, stop and duration labels on both schedule tabs, so all
            // three places always show matching words.
            alarmStartLabel.Text = this.ExtractValue(text, StringTable.GetString155());
            alarmStopLabel.Text = this.ExtractValue(text, StringTable.GetString156());
            alarmDurationLabel.Text = this.ExtractValue(text, StringTable.GetString157());
            thresholdLabel.Text = this.ExtractValue(text, StringTable.GetString188());
            delayLabel.Text = this.ExtractValue(text, StringTable.GetString189());
            periodLabel.Text = this.ExtractValue(text, StringTable.GetString190());
            valueALabel.Text = this.ExtractValue(text, StringTable.GetString191());
            valueBLabel.Text = this.ExtractValue(text, StringTable.GetString192());
            valueCLabel.Text = this.ExtractValue(text, StringTable.GetString193());
            directionLabel.Text = this.ExtractValue(text, StringTable.GetString194());
            DirectionOptionA = this.ExtractValue(text, StringTable.GetString195());
            DirectionOptionB = this.ExtractValue(text, StringTable.GetString196());
            durationLabel.Text = this.ExtractValue(text, StringTable.GetString197());
            alarmPriorityLabel.Text = this.ExtractValue(text, StringTable.GetString198());
            variantLabel.Text = this.ExtractValue(text, StringTable.GetString199());
            VariantOption0 = this.ExtractValue(text, StringTable.GetString200());
            VariantOption1 = this.ExtractValue(text, StringTable.GetString201());
            VariantOption2 = this.ExtractValue(text, StringTable.GetString202());
            VariantOption3 = this.ExtractValue(text, StringTable.GetString203());
            controlOneGroupBox.Text = this.ExtractValue(text, StringTable.GetString204());
            controlOneLabel.Text = this.ExtractValue(text, StringTable.GetString205());
            outputBCheckBox.Text = this.ExtractValue(text, StringTable.GetString133());
            controlModeLabel.Text = this.ExtractValue(text, StringTable.GetString206());
            controlSetpointLabel.Text = this.ExtractValue(text, StringTable.GetString207());
            controlRateLabel.Text = this.ExtractValue(text, StringTable.GetString208());
            controlTwoGroupBox.Text = this.ExtractValue(text, StringTable.GetString209());
            group1EnabledCheckBox.Text = this.ExtractValue(text, StringTable.GetString133());
            profileOneLabel.Text = this.ExtractValue(text, StringTable.GetString210());
            // The relay mode texts are split over two groups of keys. RelayModeOption0 to
            // RelayModeOption2 read GetString211 to GetString213 here, while RelayModeOption3 to
            // RelayModeOption5 read GetString223 to GetString225 in the second profile group
            // further down.
            RelayModeOption0 = this.ExtractValue(text, StringTable.GetString211());
            RelayModeOption1 = this.ExtractValue(text, StringTable.GetString212());
            RelayModeOption2 = this.ExtractValue(text, StringTable.GetString213());
            // The three profile groups share their start, index, end, time, alt and extra captions
            // through GetString214, GetString216, GetString217, GetString218, GetString219 and
            // GetString220. Only the value caption differs: GetString215 for profile one,
            // GetString226 for profile two and GetString229 for profile three.
            profileOneStartLabel.Text = this.ExtractValue(text, StringTable.GetString214());
            profileOneValueLabel.Text = this.ExtractValue(text, StringTable.GetString215());
            ruleAIndexLabel.Text = this.ExtractValue(text, StringTable.GetString216());
            profileOneEndLabel.Text = this.ExtractValue(text, StringTable.GetString217());
            profileOneSlot0Label.Text = this.ExtractValue(text, StringTable.GetString166());
            profileOneSlot1Label.Text = this.ExtractValue(text, StringTable.GetString167());
            profileOneSlot2Label.Text = this.ExtractValue(text, StringTable.GetString168());
            profileOneSlot3Label.Text = this.ExtractValue(text, StringTable.GetString169());
            profileOneSlot4Label.Text = this.ExtractValue(text, StringTable.GetString170());
            profileOneSlot5Label.Text = this.ExtractValue(text, StringTable.GetString171());
            profileOneSlot6Label.Text = this.ExtractValue(text, StringTable.GetString172());
            profileOneTimeLabel.Text = this.ExtractValue(text, StringTable.GetString218());
            ruleAAltLabel.Text = this.ExtractValue(text, StringTable.GetString219());
            ruleAExtraLabel.Text = this.ExtractValue(text, StringTable.GetString220());
            profileTwoGroupBox.Text = this.ExtractValue(text, StringTable.GetString221());
            group2EnabledCheckBox.Text = this.ExtractValue(text, StringTable.GetString133());
            profileTwoLabel.Text = this.ExtractValue(text, StringTable.GetString222());
            RelayModeOption3 = this.ExtractValue(text, StringTable.GetString223());
            RelayModeOption4 = this.ExtractValue(text, StringTable.GetString224());
            RelayModeOption5 = this.ExtractValue(text, StringTable.GetString225());
            profileTwoStartLabel.Text = this.ExtractValue(text, StringTable.GetString214());
            profileTwoValueLabel.Text = this.ExtractValue(text, StringTable.GetString226());
            ruleBIndexLabel.Text = this.ExtractValue(text, StringTable.GetString216());
            profileTwoEndLabel.Text = this.ExtractValue(text, StringTable.GetString217());
            profileTwoSlot0Label.Text = this.ExtractValue(text, StringTable.GetString166());
            profileTwoSlot1Label.Text = this.ExtractValue(text, StringTable.GetString167());
            profileTwoSlot2Label.Text = this.ExtractValue(text, StringTable.GetString168());
            profileTwoSlot3Label.Text = this.ExtractValue(text, StringTable.GetString169());
            profileTwoSlot4Label.Text = this.ExtractValue(text, StringTable.GetString170());
            profileTwoSlot5Label.Text = this.ExtractValue(text, StringTable.GetString171());
            profileTwoSlot6Label.Text = this.ExtractValue(text, StringTable.GetString172());
            profileTwoTimeLabel.Text = this.ExtractValue(text, StringTable.GetString218());
            ruleBAltLabel.Text = this.ExtractValue(text, StringTable.GetString219());
            ruleBExtraLabel.Text = this.ExtractValue(text, StringTable.GetString220());
            profileThreeGroupBox.Text = this.ExtractValue(text, StringTable.GetString227());
            group3EnabledCheckBox.Text = this.ExtractValue(text, StringTable.GetString133());
            profileThreeLabel.Text = this.ExtractValue(text, StringTable.GetString228());
            // profileThreeNameLabel reads GetString222, the key profileTwoLabel reads above, so
            // both labels always show the same text for a given file.
            profileThreeNameLabel.Text = this.ExtractValue(text, StringTable.GetString222());
            profileThreeStartLabel.Text = this.ExtractValue(text, StringTable.GetString214());
            profileThreeValueLabel.Text = this.ExtractValue(text, StringTable.GetString229());
            ruleCIndexLabel.Text = this.ExtractValue(text, StringTable.GetString216());
            profileThreeEndLabel.Text = this.ExtractValue(text, StringTable.GetString217());
            profileThreeSlot0Label.Text = this.ExtractValue(text, StringTable.GetString166());
            profileThreeSlot1Label.Text = this.ExtractValue(text, StringTable.GetString167());
            profileThreeSlot2Label.Text = this.ExtractValue(text, StringTable.GetString168());
            profileThreeSlot3Label.Text = this.ExtractValue(text, StringTable.GetString169());
            profileThreeSlot4Label.Text = this.ExtractValue(text, StringTable.GetString170());
            profileThreeSlot5Label.Text = this.ExtractValue(text, StringTable.GetString171());
            profileThreeSlot6Label.Text = this.ExtractValue(text, StringTable.GetString172());
            profileThreeTimeLabel.Text = this.ExtractValue(text, StringTable.GetString218());
            ruleCAltLabel.Text = this.ExtractValue(text, StringTable.GetString219());
            ruleCExtraLabel.Text = this.ExtractValue(text, StringTable.GetString220());
            settingsTabPage.Text = this.ExtractValue(text, StringTable.GetString230());
            autoStartCheckBox.Text = this.ExtractValue(text, StringTable.GetString231());
            portGroupBox.Text = this.ExtractValue(text, StringTable.GetString232());
            deviceGroupBox.Text = this.ExtractValue(text, StringTable.GetString233());
            radioGroupBox.Text = this.ExtractValue(text, StringTable.GetString234());
            portLabel.Text = this.ExtractValue(text, StringTable.GetString235());
            baudRateLabel.Text = this.ExtractValue(text, StringTable.GetString236());
            dataBitsLabel.Text = this.ExtractValue(text, StringTable.GetString237());
            stopBitsLabel.Text = this.ExtractValue(text, StringTable.GetString238());
            parityLabel.Text = this.ExtractValue(text, StringTable.GetString239());
            handshakeLabel.Text = this.ExtractValue(text, StringTable.GetString240());
            timeoutLabel.Text = this.ExtractValue(text, StringTable.GetString241());
            deviceAddressLabel.Text = this.ExtractValue(text, StringTable.GetString242());
            intervalLabel.Text = this.ExtractValue(text, StringTable.GetString243());
            logIntervalLabel.Text = this.ExtractValue(text, StringTable.GetString244());
            applyButton.Text = this.ExtractValue(text, StringTable.GetString245());
            testButton.Text = this.ExtractValue(text, StringTable.GetString246());
            languageLabel.Text = this.ExtractValue(text, StringTable.GetString247());
            unitLabel.Text = this.ExtractValue(text, StringTable.GetString248());
            // exportSettingsButton and exportButton read the same key, GetString249, so the two
            // buttons always carry one caption.
            exportSettingsButton.Text = this.ExtractValue(text, StringTable.GetString249());
            exportButton.Text = this.ExtractValue(text, StringTable.GetString249());
            statusCaptionLabel.Text = this.ExtractValue(text, StringTable.GetString250());
            connectionLabel.Text = this.ExtractValue(text, StringTable.GetString251());
            dateLabel.Text = this.ExtractValue(text, StringTable.GetString252());
            clockLabel.Text = this.ExtractValue(text, StringTable.GetString253());
            syncLabel.Text = this.ExtractValue(text, StringTable.GetString254());
            // SlotName0 to SlotName6 read the same seven keys, GetString166 to GetString172, as
            // every group of slot labels, so these fields hold exactly the texts the slot labels
            // show for the same file.
            SlotName0 = this.ExtractValue(text, StringTable.GetString166());
            SlotName1 = this.ExtractValue(text, StringTable.GetString167());
            SlotName2 = this.ExtractValue(text, StringTable.GetString168());
            SlotName3 = this.ExtractValue(text, StringTable.GetString169());
            SlotName4 = this.ExtractValue(text, StringTable.GetString170());
            SlotName5 = this.ExtractValue(text, StringTable.GetString171());
            SlotName6 = this.ExtractValue(text, StringTable.GetString172());
            GroupHeaderLabel.Text = this.ExtractValue(text, StringTable.GetString255());
            monitorGroupBox.Text = this.ExtractValue(text, StringTable.GetString256());
            readingsLabel.Text = this.ExtractValue(text, StringTable.GetString257());
            currentLabel.Text = this.ExtractValue(text, StringTable.GetString258());
            minimumLabel.Text = this.ExtractValue(text, StringTable.GetString259());
            maximumLabel.Text = this.ExtractValue(text, StringTable.GetString260());
            averageLabel.Text = this.ExtractValue(text, StringTable.GetString261());
            // statusCaption2Label, and statusCaption3Label further on, read GetString250 just as
            // statusCaptionLabel does, so all three status captions match.
            statusCaption2Label.Text = this.ExtractValue(text, StringTable.GetString250());
            inputOneLabel.Text = this.ExtractValue(text, StringTable.GetString262());
            inputTwoLabel.Text = this.ExtractValue(text, StringTable.GetString263());
            inputThreeLabel.Text = this.ExtractValue(text, StringTable.GetString264());
            inputFourLabel.Text = this.ExtractValue(text, StringTable.GetString265());
            outputOneLabel.Text = this.ExtractValue(text, StringTable.GetString266());
            outputTwoLabel.Text = this.ExtractValue(text, StringTable.GetString267());
            outputThreeLabel.Text = this.ExtractValue(text, StringTable.GetString268());
            outputFourLabel.Text = this.ExtractValue(text, StringTable.GetString269());
            relayOneLabel.Text = this.ExtractValue(text, StringTable.GetString270());
            relayTwoLabel.Text = this.ExtractValue(text, StringTable.GetString271());
            relayThreeLabel.Text = this.ExtractValue(text, StringTable.GetString272());
            relayFourLabel.Text = this.ExtractValue(text, StringTable.GetString273());
            alarmStateLabel.Text = this.ExtractValue(text, StringTable.GetString274());
            memoryLabel.Text = this.ExtractValue(text, StringTable.GetString275());
            PagesTab.Text = this.ExtractValue(text, StringTable.GetString276());
            pageLabel.Text = this.ExtractValue(text, StringTable.GetString277());
            // GroupValueLabel reads GetString255, the key GroupHeaderLabel uses above, and the
            // four copy labels that follow reuse GetString262 to GetString265 from inputOneLabel
            // to inputFourLabel, so each copy matches its original.
            GroupValueLabel.Text = this.ExtractValue(text, StringTable.GetString255());
            statusCaption3Label.Text = this.ExtractValue(text, StringTable.GetString250());
            inputOneCopyLabel.Text = this.ExtractValue(text, StringTable.GetString262());
            inputTwoCopyLabel.Text = this.ExtractValue(text, StringTable.GetString263());
            inputThreeCopyLabel.Text = this.ExtractValue(text, StringTable.GetString264());
            inputFourCopyLabel.Text = this.ExtractValue(text, StringTable.GetString265());
            // The option and state texts are stored in fields before they are copied to the choice
            // labels. The copies below must stay after these reads, or the labels
            // would get the previous values.
            OptionTextFifteen = this.ExtractValue(text, StringTable.GetString278());
            OptionText0 = this.ExtractValue(text, StringTable.GetString279());
            OptionText1 = this.ExtractValue(text, StringTable.GetString280());
            OptionText2 = this.ExtractValue(text, StringTable.GetString281());
            OptionText3 = this.ExtractValue(text, StringTable.GetString282());
            OptionText4 = this.ExtractValue(text, StringTable.GetString283());
            OptionText5 = this.ExtractValue(text, StringTable.GetString284());
            StateTextOn = this.ExtractValue(text, StringTable.GetString285());
            StateTextOff = this.ExtractValue(text, StringTable.GetString286());
            // Only OptionText0 to OptionText4 are copied here, one to each of the five choice
            // labels. OptionTextFifteen, OptionText5, StateTextOn and StateTextOff are read above
            // but stay in their fields.
            choiceOneLabel.Text = OptionText0;
            choiceTwoLabel.Text = OptionText1;
            choiceThreeLabel.Text = OptionText2;
            choiceFourLabel.Text = OptionText3;
            choiceFiveLabel.Text = OptionText4;
            legendLabel.Text = this.ExtractValue(text, StringTable.GetString287());
            legendTitleLabel.Text = this.ExtractValue(text, StringTable.GetString288());
            legendLabel1.Text = this.ExtractValue(text, StringTable.GetString289());
            legendLabel2.Text = this.ExtractValue(text, StringTable.GetString290());
            legendLabel3.Text = this.ExtractValue(text, StringTable.GetString291());
            legendLabel4.Text = this.ExtractValue(text, StringTable.GetString292());
            legendLabel5.Text = this.ExtractValue(text, StringTable.GetString293());
            legendLabel6.Text = this.ExtractValue(text, StringTable.GetString294());
            legendLabel7.Text = this.ExtractValue(text, StringTable.GetString295());
            legendLabel8.Text = this.ExtractValue(text, StringTable.GetString296());
            legendLabel9.Text = this.ExtractValue(text, StringTable.GetString297());
            CellLabelPrefix = this.ExtractValue(text, StringTable.GetString298());
            clearCommandTextButton.Text = this.ExtractValue(text, StringTable.GetString299());
            cellsLabel.Text = this.ExtractValue(text, StringTable.GetString300());
            uploadImageButton.Text = this.ExtractValue(text, StringTable.GetString301());
            progressLabel.Text = this.ExtractValue(text, StringTable.GetString302());
            AddressLabel.Text = this.ExtractValue(text, StringTable.GetString303());
            // titleLabel.Text was already set above from GetString124. This assignment runs
            // later, so the GetString304 value is the one that stays on the label.
            titleLabel.Text = this.ExtractValue(text, StringTable.GetString304());
            fileLabel.Text = this.ExtractValue(text, StringTable.GetString305());
            fileNameLabel.Text = this.ExtractValue(text, StringTable.GetString306());
            fileSizeLabel.Text = this.ExtractValue(text, StringTable.GetString307());
            // loadButton and connectButton both read GetString308, and clearButton and
            // disconnectButton both read GetString309, so each pair shows one caption. These four
            // are among the eight buttons that EnableDeviceButtons and DisableDeviceButtons switch
            // together.
            loadButton.Text = this.ExtractValue(text, StringTable.GetString308());
            clearButton.Text = this.ExtractValue(text, StringTable.GetString309());
            connectButton.Text = this.ExtractValue(text, StringTable.GetString308());
            disconnectButton.Text = this.ExtractValue(text, StringTable.GetString309());
            saveButton.Text = this.ExtractValue(text, StringTable.GetString310());
            resetButton.Text = this.ExtractValue(text, StringTable.GetString311());
            calibrateButton.Text = this.ExtractValue(text, StringTable.GetString312());
            aboutLabel.Text = this.ExtractValue(text, StringTable.GetString313());
            // From here to the end of the method every text goes into a field and none onto a
            // control, so nothing visible changes at this point; each new text appears only when
            // code that reads its field next runs.
            PassText = this.ExtractValue(text, StringTable.GetString314());
            FailText = this.ExtractValue(text, StringTable.GetString315());
            tabTitleText = this.ExtractValue(text, StringTable.GetString316());
            readFailedText = this.ExtractValue(text, StringTable.GetString317());
            syncFailedText = this.ExtractValue(text, StringTable.GetString318());
            gainLabelText = this.ExtractValue(text, StringTable.GetString319());
            imageCheckedText = this.ExtractValue(text, StringTable.GetString320());
            badFileText = this.ExtractValue(text, StringTable.GetString321());
            readBackMatchText = this.ExtractValue(text, StringTable.GetString322());
            uploadFailedText = this.ExtractValue(text, StringTable.GetString323());
            uploadDoneText = this.ExtractValue(text, StringTable.GetString324());
            syncVerifiedText = this.ExtractValue(text, StringTable.GetString325());
            pagesReadText = this.ExtractValue(text, StringTable.GetString326());
            resetLabelText = this.ExtractValue(text, StringTable.GetString327());
            // warningText is the text UpdateValidationState puts on MessageLabel while inputsValid
            // is false. After a language change the new warning therefore appears the next time
            // validation finds a bad field and DisplayTimeout is 0.
            errorMessage = this.ExtractValue(text, StringTable.GetString328());
            warningText = this.ExtractValue(text, StringTable.GetString329());
        }

        /// <summary>
        /// Selects index only when it is a real item position; anything else clears the selection
        /// with -1. Setting SelectedIndex to a value past the end or below -1 would make the
        /// ComboBox throw ArgumentOutOfRangeException, which this check avoids. For a box with
        /// three items, index 2 selects the third item, while 3 or -5 leave nothing selected; for
        /// an empty box, count is 0, so every index gives -1.
        /// </summary>
        private void SelectComboIndex(ComboBox comboBox, int index)
        {
            int count = comboBox.Items.Count;
            if (index > (count - 1) || index < 0)
            {
                comboBox.SelectedIndex = -1;
            }
            else
            {
                comboBox.SelectedIndex = index;
            }
        }

        private void ReservedHook()
        {
        }

        private void HandleCanvasMouse(object sender, MouseEventArgs e)
        {
        }

        private void OnRefreshClick(object sender, EventArgs e)
        {
            // No reading happens in this handler; the whole refresh is left to MarkPendingRead.
            MarkPendingRead();
        }

        /// <summary>
        /// Stores the channel page on screen, then writes all the settings to the device.
        /// </summary>
        private void OnWriteClick(object sender, EventArgs e)
        {
            // SaveChannelPage runs first so that edits on the channel page now on screen are
            // stored before BeginSync starts; with the two calls swapped, the sync would start
            // without those edits.
            SaveChannelPage();
            BeginSync();
        }

        /// <summary>
        /// Stores the channel page on screen, then saves all the settings to a file.
        /// </summary>
        private void OnSaveClick(object sender, EventArgs e)
        {
            SaveChannelPage();
            // OnSaveFileClicked receives this handler's own sender and event arguments, so it runs
            // just as if the click had been routed to it directly.
            OnSaveFileClicked(sender, e);
        }

        private void OnUploadClick(object sender, EventArgs e)
        {
            // The whole upload starts from SelectImageFile; this handler adds nothing before or
            // after that call.
            SelectImageFile();
        }

        /// <summary>
        /// Turns on the same eight controls that DisableDeviceButtons turns off. When a control is
        /// added to one list, it must be added to the other, or it stays in the wrong state.
        /// </summary>
        void EnableDeviceButtons()
        {
            loadButton.Enabled = true;
            connectButton.Enabled = true;
            clearButton.Enabled = true;
            disconnectButton.Enabled = true;
            saveButton.Enabled = true;
            resetButton.Enabled = true;
            uploadImageButton.Enabled = true;
            calibrateButton.Enabled = true;
        }
        void DisableDeviceButtons()
        {
            // All eight buttons are switched off at once, so none of them can be clicked until
            // EnableDeviceButtons runs again.
            loadButton.Enabled = false;
            connectButton.Enabled = false;
            clearButton.Enabled = false;
            disconnectButton.Enabled = false;
            saveButton.Enabled = false;
            resetButton.Enabled = false;
            uploadImageButton.Enabled = false;
            calibrateButton.Enabled = false;
        }

        /// <summary>
        /// Writes one decimal text field into controlCommand as a signed 16-bit value in tenths, high
        /// byte first, at offset and offset + 1. For example, "12.34" becomes 123.4, which rounds
        /// to 123, giving bytes 0x00 and 0x7B. "-1.5" becomes -15, giving 0xFF and 0xF1.
        /// </summary>
        private void WriteDecimalSetting(TextBox textBox, int offset)
        {
            // The replaced text is written back into the box, so the user sees the changed text,
            // and the parse below reads that changed text rather than what was typed.
            textBox.Text = textBox.Text.Replace(StringTable.GetString80(), StringTable.GetString2());
            // The parse result is not checked. When the text cannot be parsed, TryParse sets value
            // to 0, and 0 is what gets encoded. NumberStyles.Any with the invariant culture takes
            // a dot as the decimal point and also accepts a sign, an exponent and surrounding
            // spaces.
            float.TryParse(textBox.Text, NumberStyles.Any, CultureInfo.InvariantCulture, out float value);
            value *= 10;
            // The limit applies after scaling, so it allows input from -3200.0 to 3200.0. For
            // example, "3200" gives 32000 and is kept, while "3500" gives 35000 and is replaced by
            // 0. Every kept value fits inside the Int16 range of -32768 to 32767.
            if (value < -32000 || value > 32000)
            {
                value = 0;
            }
            // Convert.ToInt16 rounds to the nearest whole number, and a value exactly halfway goes
            // to the even neighbour. For example, "12.25" gives 122.5, which becomes 122, not 123.
            Int16 scaled = Convert.ToInt16(value);
            // The shift keeps the sign, and each byte cast keeps only the low eight bits. For 123
            // this gives 0x00 then 0x7B; for -15, stored as 0xFFF1, it gives 0xFF then 0xF1.
            controlCommand[offset] = (byte)(scaled >> 8);
            controlCommand[offset + 1] = (byte)(scaled);
        }

        private void EncodeRadioSettings(object sender, EventArgs e)
        {
            // Command 3 fills bytes 1 to 8 with one value from 0 to 2 per radio group. In every
            // group an unmatched case, including a group with no radio checked, falls to 2.
            controlCommand[0] = 3;
            // For byte 1, channelThreeRadio gives 0 and channelOneRadio gives 1, so the values are
            // not in name order. The tests run in this order, so if both radios were somehow
            // checked, the first test wins and 0 is written.
            if (channelThreeRadio.Checked == true)
            {
                controlCommand[1] = 0;
            }
            else if (channelOneRadio.Checked == true)
            {
                controlCommand[1] = 1;
            }
            else
            {
                controlCommand[1] = 2;
            }
            // From byte 2 to byte 8 each group follows one pattern: the First radio gives 0, the
            // Second radio gives 1, and anything else gives 2. A new group would need its own
            // branch and its own byte after byte 8.
            if (modeTwoFirstRadio.Checked == true)
            {
                controlCommand[2] = 0;
            }
            else if (modeTwoSecondRadio.Checked == true)
            {
                controlCommand[2] = 1;
            }
            else
            {
                controlCommand[2] = 2;
            }
            if (modeThreeFirstRadio.Checked == true)
            {
                controlCommand[3] = 0;
            }
            else if (modeThreeSecondRadio.Checked == true)
            {
                controlCommand[3] = 1;
            }
            else
            {
                controlCommand[3] = 2;
            }
            if (modeFourFirstRadio.Checked == true)
            {
                controlCommand[4] = 0;
            }
            else if (modeFourSecondRadio.Checked == true)
            {
                controlCommand[4] = 1;
            }
            else
            {
                controlCommand[4] = 2;
            }
            if (modeFiveFirstRadio.Checked == true)
            {
                controlCommand[5] = 0;
            }
            else if (modeFiveSecondRadio.Checked == true)
            {
                controlCommand[5] = 1;
            }
            else
            {
                controlCommand[5] = 2;
            }
            if (modeSixFirstRadio.Checked == true)
            {
                controlCommand[6] = 0;
            }
            else if (modeSixSecondRadio.Checked == true)
            {
                controlCommand[6] = 1;
            }
            else
            {
                controlCommand[6] = 2;
            }
            if (modeSevenFirstRadio.Checked == true)
            {
                controlCommand[7] = 0;
            }
            else if (modeSevenSecondRadio.Checked == true)
            {
                controlCommand[7] = 1;
            }
            else
            {
                controlCommand[7] = 2;
            }
            if (modeEightFirstRadio.Checked == true)
            {
                controlCommand[8] = 0;
            }
            else if (modeEightSecondRadio.Checked == true)
            {
                controlCommand[8] = 1;
            }
            else
            {
                controlCommand[8] = 2;
            }
        }

        /// <summary>
        /// Builds command 2: 24 level fields of two bytes each at odd offsets 1 to 47. controlCommand
        /// must therefore be at least 49 bytes long. Each offset is the previous one plus 2, so
        /// inserting a field shifts every later offset.
        /// </summary>
        private void EncodeChannelLevels(object sender, EventArgs e)
        {
            controlCommand[0] = 2;
            // Each call also writes the cleaned text back into its box and encodes unparsable or
            // out-of-range input as 0, so running this handler can change what all 24 boxes show.
            // The last call, at offset 47, writes bytes 47 and 48.
            WriteDecimalSetting(levelTextBox1, 1);
            WriteDecimalSetting(levelTextBox2, 3);
            WriteDecimalSetting(levelTextBox3, 5);
            WriteDecimalSetting(levelTextBox4, 7);
            WriteDecimalSetting(levelTextBox5, 9);
            WriteDecimalSetting(levelTextBox6, 11);
            WriteDecimalSetting(levelTextBox7, 13);
            WriteDecimalSetting(levelTextBox8, 15);
            WriteDecimalSetting(levelTextBox9, 17);
            WriteDecimalSetting(levelTextBox10, 19);
            WriteDecimalSetting(levelTextBox11, 21);
            WriteDecimalSetting(levelTextBox12, 23);
            WriteDecimalSetting(levelTextBox13, 25);
            WriteDecimalSetting(levelTextBox14, 27);
            WriteDecimalSetting(levelTextBox15, 29);
            WriteDecimalSetting(levelTextBox16, 31);
            WriteDecimalSetting(levelTextBox17, 33);
            WriteDecimalSetting(levelTextBox18, 35);
            WriteDecimalSetting(levelTextBox19, 37);
            WriteDecimalSetting(levelTextBox20, 39);
            WriteDecimalSetting(levelTextBox21, 41);
            WriteDecimalSetting(levelTextBox22, 43);
            WriteDecimalSetting(levelTextBox23, 45);
            WriteDecimalSetting(levelTextBox24, 47);
        }

        private void EncodeNumericFields(object sender, EventArgs e)
        {
            byte percent;
            int number;
            bool valid = true;
            // Command 1 lays out byte 1 as the percent, bytes 2 to 5 as the offset, 6 to 9 as the
            // gain, 10 to 13 as the low limit, 14 to 17 as the high limit, 18 to 21 as four combo
            // box indexes, and 22 to 25 as the timeout. Every four-byte value goes high byte
            // first. A field that fails its check turns LightPink and is sent as 0; a field that
            // passes gets its default back color.
            controlCommand[0] = 1;
            // byte.TryParse fails for text that is not a whole number from 0 to 255, and then
            // percent is 0. For example, "300" fails here, while "150" parses but is rejected by
            // the limit of 100 below; both cases mark the box and send 0.
            valid = byte.TryParse(percentTextBox.Text, out percent);
            if (percent < 0 || percent > 100)
            {
                valid = false;
            }
            if (!valid)
            {
                percentTextBox.BackColor = Color.LightPink;
                percent = 0;
            }
            else
            {
                percentTextBox.ResetBackColor();
            }
            // Byte 1 carries the percent as one byte, since after the checks above it is never
            // more than 100.
            controlCommand[1] = percent;
            // Offset, gain and both limits accept whole numbers from -1,000,000 to 1,000,000. Text
            // that does not parse leaves number at 0, which passes the range test, but valid is
            // already false, so the box is still marked.
            valid = int.TryParse(offsetTextBox.Text, out number);
            if (number < -1000000 || number > 1000000)
            {
                valid = false;
            }
            if (!valid)
            {
                offsetTextBox.BackColor = Color.LightPink;
                number = 0;
            }
            else
            {
                offsetTextBox.ResetBackColor();
            }
            // The four bytes run from the top eight bits down to the bottom eight. For example,
            // 1,000,000 is 0x000F4240 and gives 0x00 0x0F 0x42 0x40, while -1,000,000 is
            // 0xFFF0BDC0 and gives 0xFF 0xF0 0xBD 0xC0.
            controlCommand[2] = (byte)(number >> 24);
            controlCommand[3] = (byte)(number >> 16);
            controlCommand[4] = (byte)(number >> 8);
            controlCommand[5] = (byte)(number);
            valid = int.TryParse(gainTextBox.Text, out number);
            if (number < -1000000 || number > 1000000)
            {
                valid = false;
            }
            if (!valid)
            {
                gainTextBox.BackColor = Color.LightPink;
                number = 0;
            }
            else
            {
                gainTextBox.ResetBackColor();
            }
            controlCommand[6] = (byte)(number >> 24);
            controlCommand[7] = (byte)(number >> 16);
            controlCommand[8] = (byte)(number >> 8);
            controlCommand[9] = (byte)(number);
            valid = int.TryParse(lowLimitTextBox.Text, out number);
            if (number < -1000000 || number > 1000000)
            {
                valid = false;
            }
            if (!valid)
            {
                lowLimitTextBox.BackColor = Color.LightPink;
                number = 0;
            }
            else
            {
                lowLimitTextBox.ResetBackColor();
            }
            // This runs after the color was chosen, so when sectionComboBox has index 1, a valid
            // low limit keeps its normal color but is still sent as 0. The high limit below
            // follows the same rule.
            if (sectionComboBox.SelectedIndex == 1)
            {
                number = 0;
            }
            controlCommand[10] = (byte)(number >> 24);
            controlCommand[11] = (byte)(number >> 16);
            controlCommand[12] = (byte)(number >> 8);
            controlCommand[13] = (byte)(number);
            valid = int.TryParse(highLimitTextBox.Text, out number);
            if (number < -1000000 || number > 1000000)
            {
                valid = false;
            }
            if (!valid)
            {
                highLimitTextBox.BackColor = Color.LightPink;
                number = 0;
            }
            else
            {
                highLimitTextBox.ResetBackColor();
            }
            if (sectionComboBox.SelectedIndex == 1)
            {
                number = 0;
            }
            controlCommand[14] = (byte)(number >> 24);
            controlCommand[15] = (byte)(number >> 16);
            controlCommand[16] = (byte)(number >> 8);
            controlCommand[17] = (byte)(number);
            // Each SelectedIndex is cast straight to a byte, so a box with nothing selected, index
            // -1, is sent as 255, and an index above 255 would keep only its low eight bits.
            controlCommand[18] = (byte)(dataBitsComboBox.SelectedIndex);
            controlCommand[19] = (byte)(stopBitsComboBox.SelectedIndex);
            controlCommand[20] = (byte)(levelComboBox.SelectedIndex);
            controlCommand[21] = (byte)(parityComboBox.SelectedIndex);
            // Unlike the fields above, the timeout has a lower bound of 0, so any negative value
            // marks the box and sends 0. For example, 5000 is 0x1388 and gives 0x00 0x00 0x13
            // 0x88.
            valid = int.TryParse(timeoutTextBox.Text, out number);
            if (number < 0 || number > 1000000)
            {
                valid = false;
            }
            if (!valid)
            {
                timeoutTextBox.BackColor = Color.LightPink;
                number = 0;
            }
            else
            {
                timeoutTextBox.ResetBackColor();
            }
            controlCommand[22] = (byte)(number >> 24);
            controlCommand[23] = (byte)(number >> 16);
            controlCommand[24] = (byte)(number >> 8);
            controlCommand[25] = (byte)(number);
        }

        private void EncodeSelectionBytes(object sender, EventArgs e)
        {
            // These bytes, 26 to 30, lie just past the 26 bytes EncodeNumericFields writes, and
            // this handler leaves byte 0 as it is.
            controlCommand[26] = 1;
            // As in EncodeNumericFields, a combo box with no selection gives -1, which is sent as
            // 255.
            controlCommand[27] = (byte)(hourComboBox.SelectedIndex);
            controlCommand[28] = (byte)(minuteComboBox.SelectedIndex);
            controlCommand[29] = (byte)(secondComboBox.SelectedIndex);
            controlCommand[30] = (byte)(slotNameComboBox.SelectedIndex);
        }

        /// <summary>
        /// Sets subCommand from the auto-start check box only: 1 when checked, otherwise 0.
        /// controlCommand is not changed.
        /// </summary>
        private void EncodeFlagFromCheck(object sender, EventArgs e)
        {
            if (autoStartCheckBox.Checked == true)
            {
                subCommand = SubCommand1;
            }
            else
            {
                subCommand = SubCommand0;
            }
        }

        private void NoOpClickHandler(object sender, EventArgs e)
        {
        }

        private bool HasPendingChanges()
        {
            return false;
        }

        private void ValidateInputFields()
        {
            // Checks each field in turn without stopping at the first failure, so every bad box is
            // marked LightPink in one pass and every good box gets its default color back.
            // hasError collects the result, and nothing is written to controlCommand.
            bool parsed = true;
            bool hasError = false;
            UInt32 unsignedValue;
            Int32 signedValue;
            float floatValue = 0;
            // Fields read with UInt32.TryParse accept whole numbers from 0 to 1,000,000. A
            // negative number such as "-5" fails to parse, and "1000001" parses but is rejected by
            // the upper bound; both mark the box.
            parsed = UInt32.TryParse(generalValue1TextBox.Text, out unsignedValue);
            if (unsignedValue < 0 || unsignedValue > 1000000)
            {
                parsed = false;
            }
            if (!parsed)
            {
                hasError = true;
                generalValue1TextBox.BackColor = Color.LightPink;
            }
            else
            {
                generalValue1TextBox.ResetBackColor();
            }
            // Regex.IsMatch looks for the GetString330 pattern anywhere in the name unless the
            // pattern itself is anchored. A match counts as an error, so the pattern describes
            // text that the name must not contain.
            if (Regex.IsMatch(channelNameTextBox.Text, StringTable.GetString330()))
            {
                hasError = true;
                channelNameTextBox.BackColor = Color.LightPink;
            }
            else
            {
                channelNameTextBox.ResetBackColor();
            }
            parsed = UInt32.TryParse(intervalBox.Text, out unsignedValue);
            if (unsignedValue < 0 || unsignedValue > 1000000)
            {
                parsed = false;
            }
            if (!parsed)
            {
                hasError = true;
                intervalBox.BackColor = Color.LightPink;
            }
            else
            {
                intervalBox.ResetBackColor();
            }
            parsed = UInt32.TryParse(periodBox.Text, out unsignedValue);
            if (unsignedValue < 0 || unsignedValue > 1000000)
            {
                parsed = false;
            }
            if (!parsed)
            {
                hasError = true;
                periodBox.BackColor = Color.LightPink;
            }
            else
            {
                periodBox.ResetBackColor();
            }
            parsed = UInt32.TryParse(generalValue2TextBox.Text, out unsignedValue);
            if (unsignedValue < 0 || unsignedValue > 1000000)
            {
                parsed = false;
            }
            if (!parsed)
            {
                hasError = true;
                generalValue2TextBox.BackColor = Color.LightPink;
            }
            else
            {
                generalValue2TextBox.ResetBackColor();
            }
            parsed = UInt32.TryParse(thresholdTextBox.Text, out unsignedValue);
            if (unsignedValue < 0 || unsignedValue > 1000000)
            {
                parsed = false;
            }
            if (!parsed)
            {
                hasError = true;
                thresholdTextBox.BackColor = Color.LightPink;
            }
            else
            {
                thresholdTextBox.ResetBackColor();
            }
            // Both limit boxes are read as signed numbers and accept -1,000,000 to 1,000,000, the
            // same range that EncodeNumericFields uses for its four-byte values.
            parsed = Int32.TryParse(limitOneBox.Text, out signedValue);
            if (signedValue < -1000000 || signedValue > 1000000)
            {
                parsed = false;
            }
            if (!parsed)
            {
                hasError = true;
                limitOneBox.BackColor = Color.LightPink;
            }
            else
            {
                limitOneBox.ResetBackColor();
            }
            parsed = Int32.TryParse(limitTwoBox.Text, out signedValue);
            if (signedValue < -1000000 || signedValue > 1000000)
            {
                parsed = false;
            }
            if (!parsed)
            {
                hasError = true;
                limitTwoBox.BackColor = Color.LightPink;
            }
            else
            {
                limitTwoBox.ResetBackColor();
            }
            // Decimal boxes are cleaned and written back exactly as in WriteDecimalSetting, then
            // scaled by 10 and held to ±32000, so "3200" passes while "3200.1" becomes 32001 and
            // fails. Here, unlike in WriteDecimalSetting, a failed parse marks the box.
            ruleDOptionOneBox.Text = ruleDOptionOneBox.Text.Replace(StringTable.GetString80(), StringTable.GetString2());
            parsed = float.TryParse(ruleDOptionOneBox.Text, NumberStyles.Any, CultureInfo.InvariantCulture, out floatValue);
            floatValue *= 10;
            if (floatValue < -32000 || floatValue > 32000)
            {
                parsed = false;
            }
            if (!parsed)
            {
                hasError = true;
                ruleDOptionOneBox.BackColor = Color.LightPink;
            }
            else
            {
                ruleDOptionOneBox.ResetBackColor();
            }
            ruleDOptionTwoBox.Text = ruleDOptionTwoBox.Text.Replace(StringTable.GetString80(), StringTable.GetString2());
            parsed = float.TryParse(ruleDOptionTwoBox.Text, NumberStyles.Any, CultureInfo.InvariantCulture, out floatValue);
            floatValue *= 10;
            if (floatValue < -32000 || floatValue > 32000)
            {
                parsed = false;
            }
            if (!parsed)
            {
                hasError = true;
                ruleDOptionTwoBox.BackColor = Color.LightPink;
            }
            else
            {
                ruleDOptionTwoBox.ResetBackColor();
            }
            ruleDAltBox.Text = ruleDAltBox.Text.Replace(StringTable.GetString80(), StringTable.GetString2());
            parsed = float.TryParse(ruleDAltBox.Text, NumberStyles.Any, CultureInfo.InvariantCulture, out floatValue);
            floatValue *= 10;
            if (floatValue < -32000 || floatValue > 32000)
            {
                parsed = false;
            }
            if (!parsed)
            {
                hasError = true;
                ruleDAltBox.BackColor = Color.LightPink;
            }
            else
            {
                ruleDAltBox.ResetBackColor();
            }
            parsed = UInt32.TryParse(delayBox.Text, out unsignedValue);
            if (unsignedValue < 0 || unsignedValue > 1000000)
            {
                parsed = false;
            }
            if (!parsed)
            {
                hasError = true;
                delayBox.BackColor = Color.LightPink;
            }
            else
            {
                delayBox.ResetBackColor();
            }
            generalDecimalTextBox.Text = generalDecimalTextBox.Text.Replace(StringTable.GetString80(), StringTable.GetString2());
            parsed = float.TryParse(generalDecimalTextBox.Text, NumberStyles.Any, CultureInfo.InvariantCulture, out floatValue);
            floatValue *= 10;
            if (floatValue < -32000 || floatValue > 32000)
            {
                parsed = false;
            }
            if (!parsed)
            {
                hasError = true;
                generalDecimalTextBox.BackColor = Color.LightPink;
            }
            else
            {
                generalDecimalTextBox.ResetBackColor();
            }
            ruleAAltBox.Text = ruleAAltBox.Text.Replace(StringTable.GetString80(), StringTable.GetString2());
            parsed = float.TryParse(ruleAAltBox.Text, NumberStyles.Any, CultureInfo.InvariantCulture, out floatValue);
            floatValue *= 10;
            if (floatValue < -32000 || floatValue > 32000)
            {
                parsed = false;
            }
            if (!parsed)
            {
                hasError = true;
                ruleAAltBox.BackColor = Color.LightPink;
            }
            else
            {
                ruleAAltBox.ResetBackColor();
            }
            ruleAExtraBox.Text = ruleAExtraBox.Text.Replace(StringTable.GetString80(), StringTable.GetString2());
            parsed = float.TryParse(ruleAExtraBox.Text, NumberStyles.Any, CultureInfo.InvariantCulture, out floatValue);
            floatValue *= 10;
            if (floatValue < -32000 || floatValue > 32000)
            {
                parsed = false;
            }
            if (!parsed)
            {
                hasError = true;
                ruleAExtraBox.BackColor = Color.LightPink;
            }
            else
            {
                ruleAExtraBox.ResetBackColor();
            }
            ruleBAltBox.Text = ruleBAltBox.Text.Replace(StringTable.GetString80(), StringTable.GetString2());
            parsed = float.TryParse(ruleBAltBox.Text, NumberStyles.Any, CultureInfo.InvariantCulture, out floatValue);
            floatValue *= 10;
            if (floatValue < -32000 || floatValue > 32000)
            {
                parsed = false;
            }
            if (!parsed)
            {
                hasError = true;
                ruleBAltBox.BackColor = Color.LightPink;
            }
            else
            {
                ruleBAltBox.ResetBackColor();
            }
            ruleBExtraBox.Text = ruleBExtraBox.Text.Replace(StringTable.GetString80(), StringTable.GetString2());
            parsed = float.TryParse(ruleBExtraBox.Text, NumberStyles.Any, CultureInfo.InvariantCulture, out floatValue);
            floatValue *= 10;
            if (floatValue < -32000 || floatValue > 32000)
            {
                parsed = false;
            }
            if (!parsed)
            {
                hasError = true;
                ruleBExtraBox.BackColor = Color.LightPink;
            }
            else
            {
                ruleBExtraBox.ResetBackColor();
            }
            ruleCAltBox.Text = ruleCAltBox.Text.Replace(StringTable.GetString80(), StringTable.GetString2());
            parsed = float.TryParse(ruleCAltBox.Text, NumberStyles.Any, CultureInfo.InvariantCulture, out floatValue);
            floatValue *= 10;
            if (floatValue < -32000 || floatValue > 32000)
            {
                parsed = false;
            }
            if (!parsed)
            {
                hasError = true;
                ruleCAltBox.BackColor = Color.LightPink;
            }
            else
            {
                ruleCAltBox.ResetBackColor();
            }
            ruleCExtraBox.Text = ruleCExtraBox.Text.Replace(StringTable.GetString80(), StringTable.GetString2());
            parsed = float.TryParse(ruleCExtraBox.Text, NumberStyles.Any, CultureInfo.InvariantCulture, out floatValue);
            floatValue *= 10;
            if (floatValue < -32000 || floatValue > 32000)
            {
                parsed = false;
            }
            if (!parsed)
            {
                hasError = true;
                ruleCExtraBox.BackColor = Color.LightPink;
            }
            else
            {
                ruleCExtraBox.ResetBackColor();
            }
            // inputsValid is set on every call, true only when no field above failed, and
            // UpdateValidationState reads it right after, so the two calls must stay in this
            // order.
            if (hasError == true)
            {
                inputsValid = false;
            }
            else
            {
                inputsValid = true;
            }
            UpdateValidationState();
        }

        /// <summary>
        /// While a field is invalid, the message label shows warningText whenever no other message
        /// is up; OnMessageTick hides it again once the fields are valid.
        /// </summary>
        private void UpdateValidationState()
        {
            // This method only ever shows the label. With inputsValid true, or while
            // DisplayTimeout is not 0, it changes nothing.
            if (!inputsValid && DisplayTimeout == 0)
            {
                MessageLabel.Text = warningText;
                MessageLabel.Visible = true;
            }
        }

        private void ToggleWidthMode(object sender, EventArgs e)
        {
            // Checking the box widens the form by 240 pixels, from 1020 to 1260; clearing it sets
            // 1020 again, whatever width the user had dragged the form to.
            if (logEnabledCheckBox.Checked == true)
            {
                this.Width = 1260;
            }
            else
            {
                this.Width = 1020;
            }
        }

        private void ClearCommandText(object sender, EventArgs e)
        {
            // The box gets the GetString4 text, the same value PopulateFromFile starts from before
            // any language file is read.
            commandTextBox.Text = StringTable.GetString4();
        }
    }
}
