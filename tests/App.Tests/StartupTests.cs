/*
 * Checks a freshly started form: the combos filled at start-up, the status label colour shown with
 * the device attached, and the table of cell boxes placed on its tab page.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace App.Tests
{
    public class StartupTests
    {
        [Fact]
        public void FormStartsWithJoinedControlsAndTheDeviceAttached()
        {
            using (var form = FormDriver.Start())
            {
                // The page code stores channel +46 in the combo that InitializeControls fills.
                Assert.Equal(4, form.Get<ComboBox>("variantComboBox").Items.Count);
                Assert.Equal(179, form.Get<ComboBox>("durationComboBox").Items.Count);
                Assert.Equal(Color.ForestGreen, form.Get<Label>("statusLabel").ForeColor);
                Assert.Same(form.Get<TabPage>("PagesTab"), form.Get<TextBox[,]>("PrimaryCellBoxes")[0, 0].Parent);
            }
        }
    }
}
