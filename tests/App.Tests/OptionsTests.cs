/*
 * Exercises the options form through FormDriver: each test starts a fresh form, drives its
 * controls by name, pumps messages until the form reacts, and asserts on control state. The tests
 * cover the saved language choice surviving a restart, range checks that colour fields pink and
 * show a warning, the form width following the log check box, and the button that empties the
 * message box.
 */
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using App.Scheduling;
using Xunit;

namespace App.Tests
{
    public class OptionsTests
    {
        [Fact]
        public void TheSavedLanguageChoiceIsReadBackAtStart()
        {
            try
            {
                // Both values are saved and read back in turn, and the second differs from the
                // first, so the second read cannot pass by finding the value the first pass left.
                foreach (int choice in new[] { 1, 0 })
                {
                    // The first form is disposed before the second starts, so the second form can
                    // only get its value from what SaveLanguageSetting wrote.
                    using (var form = FormDriver.Start())
                    {
                        form.Set("languageIndex", choice);
                        form.Call("SaveLanguageSetting");
                    }
                    using (var form = FormDriver.Start())
                    {
                        Assert.Equal(choice, form.Get<ComboBox>("languageComboBox").SelectedIndex);
                        Assert.Equal(choice, form.Get<int>("languageIndex"));
                    }
                }
            }
            finally
            {
                // Because the delete is in finally, it runs even when an assert above fails.
                File.Delete(new string('_', 17));
            }
        }

        [Fact]
        public void InvalidFieldsTurnPinkAndRaiseTheWarning()
        {
            using (var form = FormDriver.Start())
            {
                form.WaitIdle();
                // These first values sit on the edge of what is accepted: 1000000 must pass here,
                // while 1000001 must fail below.
                foreach (string name in new[] { "generalValue1TextBox", "generalValue2TextBox", "intervalBox", "periodBox",
                                                "thresholdTextBox", "delayBox", "limitOneBox", "limitTwoBox" })
                    form.Get<TextBox>(name).Text = "1000000";
                foreach (string name in new[] { "generalDecimalTextBox", "ruleAAltBox", "ruleAExtraBox", "ruleBAltBox", "ruleBExtraBox",
                                                "ruleCAltBox", "ruleCExtraBox", "ruleDOptionOneBox", "ruleDOptionTwoBox", "ruleDAltBox" })
                    form.Get<TextBox>(name).Text = "-3200";
                form.Get<TextBox>("channelNameTextBox").Text = "Pump";
                // Starting from all-valid input means the later failure comes only from the bad
                // values. PumpUntil's result is asserted, so a state the form never reaches fails
                // the test.
                Assert.True(FormDriver.PumpUntil(() => form.Get<bool>("inputsValid")));
                Assert.True(FormDriver.PumpUntil(() => !form.Get<Label>("MessageLabel").Visible));

                // There is one bad value of each kind: a negative number in an unsigned field, a
                // number one over the limit, 3200.1 where -3200 passed, and a 17-character name
                // where the 4-character one passed.
                var bad = new[] { ("generalValue2TextBox", "-1"), ("limitOneBox", "1000001"), ("ruleBAltBox", "3200.1"),
                                  ("channelNameTextBox", "a" + new string('_', 16)) };
                foreach (var (name, text) in bad)
                    form.Get<TextBox>(name).Text = text;
                Assert.True(FormDriver.PumpUntil(() => !form.Get<bool>("inputsValid")));
                foreach (var (name, _) in bad)
                    Assert.Equal(Color.LightPink, form.Get<TextBox>(name).BackColor);
                // A field that keeps its valid value stays uncoloured, so pink marks only the
                // failing fields.
                Assert.NotEqual(Color.LightPink, form.Get<TextBox>("generalValue1TextBox").BackColor);
                Assert.True(form.Get<Label>("MessageLabel").Visible);
                Assert.Equal(form.Get<string>("warningText"), form.Get<Label>("MessageLabel").Text);

                // Fixing one field clears its colour even though the other fields are still
                // invalid.
                form.Get<TextBox>("generalValue2TextBox").Text = "0";
                Assert.True(FormDriver.PumpUntil(() => form.Get<TextBox>("generalValue2TextBox").BackColor != Color.LightPink));
            }
        }

        [Fact]
        public void TheLogBoxWidensTheForm()
        {
            using (var form = FormDriver.Start())
            {
                CheckBox log = (CheckBox)form.Reveal("logEnabledCheckBox");
                log.Checked = true;
                // Checking the box widens the form by 240 pixels, to 1260, and the message box
                // must still end inside the client area. Unchecking returns the width to 1020.
                Assert.Equal(1260, form.Width);
                Assert.True(form.Get<TextBox>("commandTextBox").Right <= form.ClientSize.Width);
                log.Checked = false;
                Assert.Equal(1020, form.Width);
            }
        }

        [Fact]
        public void ClearEmptiesTheMessageBox()
        {
            using (var form = FormDriver.Start())
            {
                form.Get<TextBox>("commandTextBox").Text = "old message";
                form.ClickOn("clearCommandTextButton");
                Assert.Equal("", form.Get<TextBox>("commandTextBox").Text);
            }
        }
    }
}
