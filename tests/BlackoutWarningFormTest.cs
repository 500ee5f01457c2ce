/*
 * Checks that constructing the warning form gives a borderless, maximized, always-on-top red
 * window filled by one centered, bold white label.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace ElteRex
{
    public class BlackoutWarningFormTest
    {
        [Fact]
        public void BuildsTheRedWholeScreenWarning()
        {
            // The form is never shown, so only constructor-set properties are checked; using
            // disposes it afterwards.
            using (var form = new BlackoutWarningForm())
            {
                Assert.Equal(FormBorderStyle.None, form.FormBorderStyle);
                Assert.Equal(FormWindowState.Maximized, form.WindowState);
                Assert.True(form.TopMost);
                Assert.False(form.ShowInTaskbar);
                Assert.Equal(Color.FromArgb(185, 28, 28), form.BackColor);
                // Assert.Single fails unless the form holds exactly one control, so adding another
                // control breaks this test.
                var label = Assert.IsType<Label>(Assert.Single(form.Controls));
                Assert.Equal(DockStyle.Fill, label.Dock);
                Assert.Equal(ContentAlignment.MiddleCenter, label.TextAlign);
                Assert.Equal(Color.White, label.ForeColor);
                Assert.True(label.Font.Bold);
                Assert.Contains("CABUT kabel HDMI", label.Text);
            }
        }
    }
}
