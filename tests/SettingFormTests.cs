using System.Windows.Forms;
using Puzzle.Properties;
using Xunit;

namespace Puzzle.Tests
{
    // One class, so xunit runs these one after another: they share Settings.Default.
    public class SettingFormTests
    {
        public SettingFormTests()
        {
            Settings.Default.Reset();
        }

        // Shown as Program shows it, so SettingForm_Load runs.
        static SettingForm Open()
        {
            var form = new SettingForm();
            form.Show();
            return form;
        }

        static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        [Fact]
        public void Start_shows_sample_pictures_and_splits_the_countdown()
        {
            Settings.Default.timer_value = 3725;
            using (var form = Open())
            {
                for (int k = 1; k <= 16; k++)
                    Assert.NotNull(Find<PictureBox>(form, "n" + k).Image);
                Assert.Equal("1", Find<MaskedTextBox>(form, "h_txt").Text);
                Assert.Equal("2", Find<MaskedTextBox>(form, "m_txt").Text);
                Assert.Equal("5", Find<MaskedTextBox>(form, "s_txt").Text);
            }
        }
    }
}
