/*
 * Checks that the manager's parameter tab mirrors every setting of the shared MouseGestureData
 * when it loads. It also checks that editing a control writes the new value straight back to the
 * data. The settings are set before the manager is shown, then read through the private controls,
 * then changed through those controls while the data is checked.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace CyneNia.Tests
{
    public class MouseGestureDataTests
    {
        [Fact]
        public void ParameterTabShowsTheSettingsAndWritesChangesThrough()
        {
            MouseGestureData data = MouseGestureData.Instance;
            data.WindowAppearance = ECaptureWindowAppearance.Screen;
            data.BackColor = Color.Yellow;
            data.Opacity = 0.25;
            data.GestureAppearance = EGestureAppearance.Points;
            data.LineWidth = 7;
            data.ShowBounds = false;
            data.HideDelay = 1000;
            data.MouseButtonTrigger = MouseButtons.Middle;
            // Left and XButton1 are set, so one mask box shows checked and the Right box, left
            // out, shows unchecked.
            data.MouseButtonMask = MouseButtons.Left | MouseButtons.XButton1;
            data.ModifierKeyMask = Keys.Shift | Keys.Alt;
            data.MinimumMovement = 20;
            data.UnidimensionalLimit = 3;

            using (MouseGestureManager frm = TestHelper.ShowManager())
            {
                Assert.Equal(ECaptureWindowAppearance.Screen, TestHelper.Get<ComboBox>(frm, "cobWindowAppearance").SelectedItem);
                Assert.Equal(Color.Yellow, TestHelper.Get<Button>(frm, "btnBackColor").BackColor);
                // NumericUpDown holds a decimal, so the double 0.25 is compared as 0.25m.
                Assert.Equal(0.25m, TestHelper.Get<NumericUpDown>(frm, "nudOpacity").Value);
                Assert.Equal(EGestureAppearance.Points, TestHelper.Get<ComboBox>(frm, "cobGestureAppearance").SelectedItem);
                Assert.Equal(7m, TestHelper.Get<NumericUpDown>(frm, "nudLineWidth").Value);
                Assert.False(TestHelper.Get<CheckBox>(frm, "cbxShowBounds").Checked);
                // With bounds hidden the grid option is disabled, so one setting governs whether
                // another can be edited.
                Assert.False(TestHelper.Get<CheckBox>(frm, "cbxShowGrid").Enabled);
                Assert.Equal(1000m, TestHelper.Get<NumericUpDown>(frm, "nudHideDelay").Value);
                Assert.Equal(MouseButtons.Middle, TestHelper.Get<ComboBox>(frm, "cobMBtnTrigger").SelectedItem);
                Assert.True(TestHelper.Get<CheckBox>(frm, "cbxMBtnMaskX1").Checked);
                Assert.False(TestHelper.Get<CheckBox>(frm, "cbxMBtnMaskRight").Checked);
                Assert.True(TestHelper.Get<CheckBox>(frm, "cbxMKeyAlt").Checked);
                Assert.Equal(20m, TestHelper.Get<NumericUpDown>(frm, "nudMinSize").Value);
                Assert.Equal(3m, TestHelper.Get<NumericUpDown>(frm, "nudUniDimLimit").Value);
                // Loading writes the same values back.
                Assert.Equal(ECaptureWindowAppearance.Screen, data.WindowAppearance);
                Assert.Equal(MouseButtons.Left | MouseButtons.XButton1, data.MouseButtonMask);
                Assert.Equal(Keys.Shift | Keys.Alt, data.ModifierKeyMask);

                // Index 0 of the appearance list is None, as the assertions below show, and
                // choosing it also disables the gesture appearance list.
                TestHelper.Get<ComboBox>(frm, "cobWindowAppearance").SelectedIndex = 0;
                TestHelper.Get<ComboBox>(frm, "cobMBtnTrigger").SelectedItem = MouseButtons.Right;
                // Unchecking Left clears only that flag, leaving XButton1 in the mask.
                TestHelper.Get<CheckBox>(frm, "cbxMBtnMaskLeft").Checked = false;
                // Checking Ctrl adds Control to the Shift and Alt already set.
                TestHelper.Get<CheckBox>(frm, "cbxMKeyCtrl").Checked = true;
                // The decimal 0.75m reaches the data as the double 0.75.
                TestHelper.Get<NumericUpDown>(frm, "nudOpacity").Value = 0.75m;
                TestHelper.Get<NumericUpDown>(frm, "nudMinSize").Value = 15;

                Assert.Equal(ECaptureWindowAppearance.None, data.WindowAppearance);
                Assert.False(TestHelper.Get<ComboBox>(frm, "cobGestureAppearance").Enabled);
                Assert.Equal(MouseButtons.Right, data.MouseButtonTrigger);
                Assert.Equal(MouseButtons.XButton1, data.MouseButtonMask);
                Assert.Equal(Keys.Shift | Keys.Control | Keys.Alt, data.ModifierKeyMask);
                Assert.Equal(0.75, data.Opacity);
                Assert.Equal(15, data.MinimumMovement);
            }
        }
    }
}
