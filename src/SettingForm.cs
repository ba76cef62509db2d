/*
 * A settings dialog that reads stored application settings into its controls on Load, writes most
 * control changes straight into the in-memory Settings.Default, and persists them only when
 * FormClosing calls Save. The puzzle picture is either a file from disk (imagetype 1 with
 * imagepath) or one of sixteen built-in resource images (imagetype 0 with imageindex 0 to 15). The
 * four checkboxes map one to one onto boolean settings. The end-game time is stored as a single
 * count of seconds, split into hour, minute and second fields on Load and recombined on closing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Puzzle
{
    public partial class SettingForm : Form
    {
        public SettingForm()
        {
            InitializeComponent();
        }

        private void getimageindex(int index)
        {
            
        }

        /// <summary>
        /// Each thumbnail gets its resource image first, so a demo click later has an image to copy
        /// into the preview. Assigning Checked below raises the matching CheckedChanged handlers,
        /// which write the just-read values back into Settings.Default unchanged.
        /// </summary>
        private void SettingForm_Load(object sender, EventArgs e)
        {
            n1.Image = Puzzle.Properties.Resources.image1;
            n2.Image = Puzzle.Properties.Resources.image2;
            n3.Image = Puzzle.Properties.Resources.image3;
            n4.Image = Puzzle.Properties.Resources.image4;
            n5.Image = Puzzle.Properties.Resources.image5;
            n6.Image = Puzzle.Properties.Resources.image6;
            n7.Image = Puzzle.Properties.Resources.image7;
            n8.Image = Puzzle.Properties.Resources.image8;
            n9.Image = Puzzle.Properties.Resources.image9;
            n10.Image = Puzzle.Properties.Resources.image10;
            n11.Image = Puzzle.Properties.Resources.image11;
            n12.Image = Puzzle.Properties.Resources.image12;
            n13.Image = Puzzle.Properties.Resources.image13;
            n14.Image = Puzzle.Properties.Resources.image14;
            n15.Image = Puzzle.Properties.Resources.image15;
            n16.Image = Puzzle.Properties.Resources.image16;
            if (Puzzle.Properties.Settings.Default.imagetype == 1)
            {
                image_system_radio.Checked = true;
                Select_Box.Text = Puzzle.Properties.Settings.Default.imagepath;
                // A stored path that no longer loads leaves the preview empty, while the path text
                // is still shown. The preview is a copy, so the file is not kept open.
                try
                {
                    using (Image file_image = Image.FromFile(Select_Box.Text))
                    {
                        preview_box.Image = new Bitmap(file_image);
                    }
                }
                catch
                {
                }
            }
            else
            {
                // For the demo choice the preview starts empty, because the stored imageindex is
                // not read here.
                image_demo_radio.Checked = true;
            }
            enable_clock_check.Checked = Puzzle.Properties.Settings.Default.enable_clock;
            enable_timer_check.Checked = Puzzle.Properties.Settings.Default.enable_timer;
            enable_showpic_check.Checked = Puzzle.Properties.Settings.Default.enable_view_image;
            enable_piccount_check.Checked = Puzzle.Properties.Settings.Default.enable_true_count;
            // Example: timer_value 3725 gives h = 3725 / 3600 = 1, m = (3725 - 3600) / 60 = 2 and
            // s = 3725 - 3600 - 120 = 5. Integer division drops the remainder at each step.
            long timervalue = Puzzle.Properties.Settings.Default.timer_value;
            long h, m, s;

            h = timervalue / 3600;
            m = (timervalue - (h * 3600)) / 60;
            s = timervalue - (h * 3600) - (m * 60);

            h_txt.Text = h.ToString();
            m_txt.Text = m.ToString();
            s_txt.Text = s.ToString();
        }

        /// <summary>
        /// The path is written to settings before the file is tried, and it is cleared again if
        /// loading fails.
        /// </summary>
        private void Select_Btn_Click(object sender, EventArgs e)
        {
            OpenFileDialog o = new OpenFileDialog();
            o.Filter = "All Files|*.*";
            if (o.ShowDialog() == DialogResult.OK)
            {
                Puzzle.Properties.Settings.Default.imagepath = o.FileName;
                try
                {
                    // The preview gets a Bitmap copy, and the loaded image is disposed at the end
                    // of the using block, as in Load.
                    using (Image file_image = Image.FromFile(o.FileName))
                    {
                        preview_box.Image = new Bitmap(file_image);
                    }
                    // The text box is only filled after the image has loaded, so it never shows a
                    // path that failed here.
                    Select_Box.Text = o.FileName;
                }
                catch(Exception ex)
                {
                    // Any load failure, such as a file that is not an image, shows the exception
                    // text and blanks both the stored path and the text box.
                    MessageBox.Show(ex.Message);
                    Puzzle.Properties.Settings.Default.imagepath = "";
                    Select_Box.Text = "";
                }
                // This runs on success and on failure alike, so imagetype becomes 1 even when the
                // path was just cleared.
                image_system_radio.Checked = true;
            }
            // Disposed here, so a dialog that throws before this line is not disposed.
            o.Dispose();
        }

        /// <summary>
        /// The preview shows the thumbnail's own Image object, not a copy. Indexes are zero-based,
        /// so n1 stores 0, and the same pattern runs up to n16, which stores 15. Checking the demo
        /// radio sets imagetype to 0.
        /// </summary>
        private void n1_Click(object sender, EventArgs e)
        {
            preview_box.Image = n1.Image;
            Puzzle.Properties.Settings.Default.imageindex = 0;
            image_demo_radio.Checked = true;
        }

        private void n2_Click(object sender, EventArgs e)
        {
            preview_box.Image = n2.Image;
            Puzzle.Properties.Settings.Default.imageindex = 1;
            image_demo_radio.Checked = true;
        }

        private void n3_Click(object sender, EventArgs e)
        {
            preview_box.Image = n3.Image;
            Puzzle.Properties.Settings.Default.imageindex = 2;
            image_demo_radio.Checked = true;
        }

        private void n4_Click(object sender, EventArgs e)
        {
            preview_box.Image = n4.Image;
            Puzzle.Properties.Settings.Default.imageindex = 3;
            image_demo_radio.Checked = true;
        }

        private void n5_Click(object sender, EventArgs e)
        {
            preview_box.Image = n5.Image;
            Puzzle.Properties.Settings.Default.imageindex = 4;
            image_demo_radio.Checked = true;
        }

        private void n6_Click(object sender, EventArgs e)
        {
            preview_box.Image = n6.Image;
            Puzzle.Properties.Settings.Default.imageindex = 5;
            image_demo_radio.Checked = true;
        }

        private void n7_Click(object sender, EventArgs e)
        {
            preview_box.Image = n7.Image;
            Puzzle.Properties.Settings.Default.imageindex = 6;
            image_demo_radio.Checked = true;
        }

        private void n8_Click(object sender, EventArgs e)
        {
            preview_box.Image = n8.Image;
            Puzzle.Properties.Settings.Default.imageindex = 7;
            image_demo_radio.Checked = true;
        }

        private void n9_Click(object sender, EventArgs e)
        {
            preview_box.Image = n9.Image;
            Puzzle.Properties.Settings.Default.imageindex = 8;
            image_demo_radio.Checked = true; 
        }

        private void n10_Click(object sender, EventArgs e)
        {
            preview_box.Image = n10.Image;
            Puzzle.Properties.Settings.Default.imageindex = 9;
            image_demo_radio.Checked = true;
        }

        private void n11_Click(object sender, EventArgs e)
        {
            preview_box.Image = n11.Image;
            Puzzle.Properties.Settings.Default.imageindex = 10;
            image_demo_radio.Checked = true;
        }

        private void n12_Click(object sender, EventArgs e)
        {
            preview_box.Image = n12.Image;
            Puzzle.Properties.Settings.Default.imageindex = 11;
            image_demo_radio.Checked = true;
        }

        private void n13_Click(object sender, EventArgs e)
        {
            preview_box.Image = n13.Image;
            Puzzle.Properties.Settings.Default.imageindex = 12;
            image_demo_radio.Checked = true;
        }

        private void n14_Click(object sender, EventArgs e)
        {
            preview_box.Image = n14.Image;
            Puzzle.Properties.Settings.Default.imageindex = 13;
            image_demo_radio.Checked = true;
        }

        private void n15_Click(object sender, EventArgs e)
        {
            preview_box.Image = n15.Image;
            Puzzle.Properties.Settings.Default.imageindex = 14;
            image_demo_radio.Checked = true;
        }

        /// <summary>
        /// This is the last thumbnail, so 15 is the highest imageindex any handler writes.
        /// </summary>
        private void n16_Click(object sender, EventArgs e)
        {
            preview_box.Image = n16.Image;
            Puzzle.Properties.Settings.Default.imageindex = 15;
            image_demo_radio.Checked = true;
        }

        /// <summary>
        /// The handler does not test Checked, so it runs both when this radio is checked and when
        /// it is unchecked, writing 1 either way. The 1 matches the value Load tests for a disk
        /// file.
        /// </summary>
        private void image_system_radio_CheckedChanged(object sender, EventArgs e)
        {
            Puzzle.Properties.Settings.Default.imagetype = 1;
        }

        /// <summary>
        /// Like the handler above, it ignores Checked and writes 0, the value Load treats as the
        /// demo choice.
        /// </summary>
        private void image_demo_radio_CheckedChanged(object sender, EventArgs e)
        {
            Puzzle.Properties.Settings.Default.imagetype = 0;
        }

        /// <summary>
        /// The time fields are only read here, unlike the other controls, which write to settings
        /// as they change.
        /// </summary>
        private void SettingForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Empty fields become "00" so long.Parse gets a number. Only fully empty text is
            // replaced.
            if (h_txt.Text == "") h_txt.Text = "00";
            if (m_txt.Text == "") m_txt.Text = "00";
            if (s_txt.Text == "") s_txt.Text = "00";
            // Reverses the split in Load: "01", "02" and "05" give 5 + 2 * 60 + 1 * 3600 = 3725
            // seconds.
            Puzzle.Properties.Settings.Default.timer_value = long.Parse(s_txt.Text)
                + long.Parse(m_txt.Text) * 60
                + long.Parse(h_txt.Text) * 3600;
            // Save persists every value the handlers changed while the form was open, not just the
            // timer.
            Puzzle.Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Each checkbox handler copies its Checked state into its setting at once. It also runs
        /// during Load when the stored value is assigned.
        /// </summary>
        private void enable_clock_check_CheckedChanged(object sender, EventArgs e)
        {
            Puzzle.Properties.Settings.Default.enable_clock = enable_clock_check.Checked;
        }

        private void enable_timer_check_CheckedChanged(object sender, EventArgs e)
        {
            Puzzle.Properties.Settings.Default.enable_timer = enable_timer_check.Checked;
        }

        private void enable_showpic_check_CheckedChanged(object sender, EventArgs e)
        {
            Puzzle.Properties.Settings.Default.enable_view_image = enable_showpic_check.Checked;
        }

        private void enable_piccount_check_CheckedChanged(object sender, EventArgs e)
        {
            Puzzle.Properties.Settings.Default.enable_true_count = enable_piccount_check.Checked;
        }
    }
}
