/*
 * Tests SettingForm by opening it as the app would and checking how it reads from and writes back
 * to Settings.Default. The constructor resets the settings before each test. Open shows the form
 * so its load handler fills the controls from the settings. Find looks controls up by name, and
 * Click fires a control's click handlers. Some tests change settings before opening to check
 * loading. Others change controls and check the settings, either at once or after closing.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Puzzle.Properties;
using Xunit;

namespace Puzzle.Tests
{
    // One class, so xunit runs these one after another: they share Settings.Default.
    public class SettingFormTests
    {
        /// <summary>
        /// xunit builds a new instance for each test, so every test starts from the default
        /// settings.
        /// </summary>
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
            // Searching all children also finds controls inside nested containers; if no control
            // has the name, indexing [0] throws.
            return (T)form.Controls.Find(name, true)[0];
        }

        static void Click(Control control)
        {
            // OnClick is protected, so reflection is used to raise the Click handlers without any
            // mouse input.
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(control, new object[] { EventArgs.Empty });
        }

        [Fact]
        public void Start_shows_sample_pictures_and_splits_the_countdown()
        {
            // 3725 seconds is 1*3600 + 2*60 + 5, so the boxes should show 1, 2 and 5, without
            // leading zeros.
            Settings.Default.timer_value = 3725;
            using (var form = Open())
            {
                // The samples are the picture boxes n1 to n16.
                for (int k = 1; k <= 16; k++)
                    Assert.NotNull(Find<PictureBox>(form, "n" + k).Image);
                Assert.Equal("1", Find<MaskedTextBox>(form, "h_txt").Text);
                Assert.Equal("2", Find<MaskedTextBox>(form, "m_txt").Text);
                Assert.Equal("5", Find<MaskedTextBox>(form, "s_txt").Text);
            }
        }

        [Fact]
        public void Load_shows_the_own_picture_and_keeps_a_path_that_does_not_load()
        {
            // A random folder name keeps this picture apart from other files in the temp folder.
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            string picture = Path.Combine(dir, "own.png");
            // A tiny real PNG is enough for the form to load it into the preview.
            using (var bitmap = new Bitmap(4, 4)) bitmap.Save(picture, ImageFormat.Png);
            Settings.Default.imagetype = 1;
            Settings.Default.imagepath = picture;
            using (var form = Open())
            {
                Assert.NotNull(Find<PictureBox>(form, "preview_box").Image);
                Assert.Equal(picture, Find<TextBox>(form, "Select_Box").Text);
                Assert.True(Find<RadioButton>(form, "image_system_radio").Checked);
            }

            // imagetype is still 1 here, so the form tries this path: the preview stays empty but
            // the text box still shows the path.
            string missing = Path.Combine(dir, "missing.png");
            Settings.Default.imagepath = missing;
            using (var form = Open())
            {
                Assert.Null(Find<PictureBox>(form, "preview_box").Image);
                Assert.Equal(missing, Find<TextBox>(form, "Select_Box").Text);
            }
        }

        [Fact]
        public void Clicking_a_sample_previews_it_and_stores_its_index()
        {
            Settings.Default.imagetype = 1;
            using (var form = Open())
            {
                var n3 = Find<PictureBox>(form, "n3");
                // n3 should store index 2, so sample boxes map to zero-based indexes (nK gives
                // K-1).
                Click(n3);
                Assert.Same(n3.Image, Find<PictureBox>(form, "preview_box").Image);
                Assert.Equal(2, Settings.Default.imageindex);
                // Clicking a sample switches the source back to the samples, even though the test
                // started with imagetype 1.
                Assert.Equal(0, Settings.Default.imagetype);
                Assert.True(Find<RadioButton>(form, "image_demo_radio").Checked);
            }
        }

        [Fact]
        public void Source_radios_store_imagetype()
        {
            using (var form = Open())
            {
                // Setting Checked raises the change handlers, so the setting is stored at once,
                // before any close.
                Find<RadioButton>(form, "image_system_radio").Checked = true;
                Assert.Equal(1, Settings.Default.imagetype);
                Find<RadioButton>(form, "image_demo_radio").Checked = true;
                Assert.Equal(0, Settings.Default.imagetype);
            }
        }

        [Fact]
        public void Option_check_boxes_load_from_and_store_their_own_settings()
        {
            // enable_timer and enable_view_image keep their reset defaults; the asserts below
            // expect those to load as unchecked.
            Settings.Default.enable_clock = true;
            Settings.Default.enable_true_count = true;
            using (var form = Open())
            {
                var clock = Find<CheckBox>(form, "enable_clock_check");
                var timer = Find<CheckBox>(form, "enable_timer_check");
                var showpic = Find<CheckBox>(form, "enable_showpic_check");
                var piccount = Find<CheckBox>(form, "enable_piccount_check");
                Assert.True(clock.Checked);
                Assert.False(timer.Checked);
                Assert.False(showpic.Checked);
                Assert.True(piccount.Checked);

                clock.Checked = false;
                timer.Checked = true;
                showpic.Checked = true;
                piccount.Checked = false;
                Assert.False(Settings.Default.enable_clock);
                Assert.True(Settings.Default.enable_timer);
                Assert.True(Settings.Default.enable_view_image);
                Assert.False(Settings.Default.enable_true_count);
            }
        }

        [Fact]
        public void Closing_sums_the_countdown_with_a_blank_box_as_zero()
        {
            // No using block is needed, because closing a form that was shown non-modally also
            // disposes it.
            var form = Open();
            Find<MaskedTextBox>(form, "h_txt").Text = "01";
            Find<MaskedTextBox>(form, "m_txt").Text = "02";
            // 01*3600 + 02*60 + 0 for the blank box gives 3720.
            Find<MaskedTextBox>(form, "s_txt").Text = "";
            form.Close();
            Assert.Equal(3720L, Settings.Default.timer_value);
        }

        [Fact]
        public void Closing_saves_the_settings_for_the_next_start()
        {
            var form = Open();
            Find<CheckBox>(form, "enable_timer_check").Checked = true;
            Click(Find<PictureBox>(form, "n5"));
            form.Close();
            // Reload reads back the saved values, so these asserts pass only if closing saved the
            // settings; n5 maps to index 4.
            Settings.Default.Reload();
            Assert.True(Settings.Default.enable_timer);
            Assert.Equal(4, Settings.Default.imageindex);
        }
    }
}
