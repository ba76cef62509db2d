namespace Puzzle
{
    partial class SettingForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.Select_Btn = new System.Windows.Forms.Button();
            this.Select_Box = new System.Windows.Forms.TextBox();
            this.image_system_radio = new System.Windows.Forms.RadioButton();
            this.image_demo_radio = new System.Windows.Forms.RadioButton();
            this.Image_Setting_Tab = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.n10 = new System.Windows.Forms.PictureBox();
            this.n9 = new System.Windows.Forms.PictureBox();
            this.n8 = new System.Windows.Forms.PictureBox();
            this.n7 = new System.Windows.Forms.PictureBox();
            this.n6 = new System.Windows.Forms.PictureBox();
            this.n11 = new System.Windows.Forms.PictureBox();
            this.n5 = new System.Windows.Forms.PictureBox();
            this.n12 = new System.Windows.Forms.PictureBox();
            this.n4 = new System.Windows.Forms.PictureBox();
            this.n13 = new System.Windows.Forms.PictureBox();
            this.n3 = new System.Windows.Forms.PictureBox();
            this.n14 = new System.Windows.Forms.PictureBox();
            this.n2 = new System.Windows.Forms.PictureBox();
            this.n15 = new System.Windows.Forms.PictureBox();
            this.preview_box = new System.Windows.Forms.PictureBox();
            this.n1 = new System.Windows.Forms.PictureBox();
            this.n16 = new System.Windows.Forms.PictureBox();
            this.label14 = new System.Windows.Forms.Label();
            this.Timer_setting_Tab = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.enable_piccount_check = new System.Windows.Forms.CheckBox();
            this.enable_showpic_check = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.s_txt = new System.Windows.Forms.MaskedTextBox();
            this.m_txt = new System.Windows.Forms.MaskedTextBox();
            this.h_txt = new System.Windows.Forms.MaskedTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.enable_timer_check = new System.Windows.Forms.CheckBox();
            this.enable_clock_check = new System.Windows.Forms.CheckBox();
            this.Image_Setting_Tab.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.n10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.preview_box)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n16)).BeginInit();
            this.Timer_setting_Tab.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // Select_Btn
            // 
            this.Select_Btn.Location = new System.Drawing.Point(260, 35);
            this.Select_Btn.Name = "Select_Btn";
            this.Select_Btn.Size = new System.Drawing.Size(75, 23);
            this.Select_Btn.TabIndex = 0;
            this.Select_Btn.Text = "انتخاب عکس";
            this.Select_Btn.UseVisualStyleBackColor = true;
            this.Select_Btn.Click += new System.EventHandler(this.Select_Btn_Click);
            // 
            // Select_Box
            // 
            this.Select_Box.Location = new System.Drawing.Point(6, 37);
            this.Select_Box.Name = "Select_Box";
            this.Select_Box.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Select_Box.Size = new System.Drawing.Size(248, 21);
            this.Select_Box.TabIndex = 1;
            // 
            // image_system_radio
            // 
            this.image_system_radio.AutoSize = true;
            this.image_system_radio.Location = new System.Drawing.Point(199, 10);
            this.image_system_radio.Name = "image_system_radio";
            this.image_system_radio.Size = new System.Drawing.Size(136, 17);
            this.image_system_radio.TabIndex = 3;
            this.image_system_radio.Text = "انتخاب عکس از سیستم";
            this.image_system_radio.UseVisualStyleBackColor = true;
            this.image_system_radio.CheckedChanged += new System.EventHandler(this.image_system_radio_CheckedChanged);
            // 
            // image_demo_radio
            // 
            this.image_demo_radio.AutoSize = true;
            this.image_demo_radio.Location = new System.Drawing.Point(199, 64);
            this.image_demo_radio.Name = "image_demo_radio";
            this.image_demo_radio.Size = new System.Drawing.Size(135, 17);
            this.image_demo_radio.TabIndex = 3;
            this.image_demo_radio.Text = "انتخاب عکس از نمونه ها";
            this.image_demo_radio.UseVisualStyleBackColor = true;
            this.image_demo_radio.CheckedChanged += new System.EventHandler(this.image_demo_radio_CheckedChanged);
            // 
            // Image_Setting_Tab
            // 
            this.Image_Setting_Tab.Controls.Add(this.tabPage1);
            this.Image_Setting_Tab.Controls.Add(this.Timer_setting_Tab);
            this.Image_Setting_Tab.Location = new System.Drawing.Point(2, 2);
            this.Image_Setting_Tab.Name = "Image_Setting_Tab";
            this.Image_Setting_Tab.SelectedIndex = 0;
            this.Image_Setting_Tab.Size = new System.Drawing.Size(352, 432);
            this.Image_Setting_Tab.TabIndex = 5;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.n10);
            this.tabPage1.Controls.Add(this.n9);
            this.tabPage1.Controls.Add(this.n8);
            this.tabPage1.Controls.Add(this.n7);
            this.tabPage1.Controls.Add(this.n6);
            this.tabPage1.Controls.Add(this.n11);
            this.tabPage1.Controls.Add(this.n5);
            this.tabPage1.Controls.Add(this.n12);
            this.tabPage1.Controls.Add(this.n4);
            this.tabPage1.Controls.Add(this.n13);
            this.tabPage1.Controls.Add(this.n3);
            this.tabPage1.Controls.Add(this.n14);
            this.tabPage1.Controls.Add(this.n2);
            this.tabPage1.Controls.Add(this.n15);
            this.tabPage1.Controls.Add(this.preview_box);
            this.tabPage1.Controls.Add(this.n1);
            this.tabPage1.Controls.Add(this.n16);
            this.tabPage1.Controls.Add(this.label14);
            this.tabPage1.Controls.Add(this.image_system_radio);
            this.tabPage1.Controls.Add(this.Select_Box);
            this.tabPage1.Controls.Add(this.image_demo_radio);
            this.tabPage1.Controls.Add(this.Select_Btn);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(344, 406);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "تنظیمات عکس";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // n10
            // 
            this.n10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.n10.Location = new System.Drawing.Point(230, 352);
            this.n10.Name = "n10";
            this.n10.Size = new System.Drawing.Size(50, 50);
            this.n10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.n10.TabIndex = 6;
            this.n10.TabStop = false;
            this.n10.Click += new System.EventHandler(this.n10_Click);
            // 
            // n9
            // 
            this.n9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.n9.Location = new System.Drawing.Point(174, 352);
            this.n9.Name = "n9";
            this.n9.Size = new System.Drawing.Size(50, 50);
            this.n9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.n9.TabIndex = 6;
            this.n9.TabStop = false;
            this.n9.Click += new System.EventHandler(this.n9_Click);
            // 
            // n8
            // 
            this.n8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.n8.Location = new System.Drawing.Point(118, 352);
            this.n8.Name = "n8";
            this.n8.Size = new System.Drawing.Size(50, 50);
            this.n8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.n8.TabIndex = 6;
            this.n8.TabStop = false;
            this.n8.Click += new System.EventHandler(this.n8_Click);
            // 
            // n7
            // 
            this.n7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.n7.Location = new System.Drawing.Point(62, 352);
            this.n7.Name = "n7";
            this.n7.Size = new System.Drawing.Size(50, 50);
            this.n7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.n7.TabIndex = 6;
            this.n7.TabStop = false;
            this.n7.Click += new System.EventHandler(this.n7_Click);
            // 
            // n6
            // 
            this.n6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.n6.Location = new System.Drawing.Point(6, 352);
            this.n6.Name = "n6";
            this.n6.Size = new System.Drawing.Size(50, 50);
            this.n6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.n6.TabIndex = 6;
            this.n6.TabStop = false;
            this.n6.Click += new System.EventHandler(this.n6_Click);
            // 
            // n11
            // 
            this.n11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.n11.Location = new System.Drawing.Point(285, 352);
            this.n11.Name = "n11";
            this.n11.Size = new System.Drawing.Size(50, 50);
            this.n11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.n11.TabIndex = 6;
            this.n11.TabStop = false;
            this.n11.Click += new System.EventHandler(this.n11_Click);
            // 
            // n5
            // 
            this.n5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.n5.Location = new System.Drawing.Point(6, 299);
            this.n5.Name = "n5";
            this.n5.Size = new System.Drawing.Size(50, 50);
            this.n5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.n5.TabIndex = 6;
            this.n5.TabStop = false;
            this.n5.Click += new System.EventHandler(this.n5_Click);
            // 
            // n12
            // 
            this.n12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.n12.Location = new System.Drawing.Point(285, 299);
            this.n12.Name = "n12";
            this.n12.Size = new System.Drawing.Size(50, 50);
            this.n12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.n12.TabIndex = 6;
            this.n12.TabStop = false;
            this.n12.Click += new System.EventHandler(this.n12_Click);
            // 
            // n4
            // 
            this.n4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.n4.Location = new System.Drawing.Point(6, 246);
            this.n4.Name = "n4";
            this.n4.Size = new System.Drawing.Size(50, 50);
            this.n4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.n4.TabIndex = 6;
            this.n4.TabStop = false;
            this.n4.Click += new System.EventHandler(this.n4_Click);
            // 
            // n13
            // 
            this.n13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.n13.Location = new System.Drawing.Point(285, 246);
            this.n13.Name = "n13";
            this.n13.Size = new System.Drawing.Size(50, 50);
            this.n13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.n13.TabIndex = 6;
            this.n13.TabStop = false;
            this.n13.Click += new System.EventHandler(this.n13_Click);
            // 
            // n3
            // 
            this.n3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.n3.Location = new System.Drawing.Point(6, 193);
            this.n3.Name = "n3";
            this.n3.Size = new System.Drawing.Size(50, 50);
            this.n3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.n3.TabIndex = 6;
            this.n3.TabStop = false;
            this.n3.Click += new System.EventHandler(this.n3_Click);
            // 
            // n14
            // 
            this.n14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.n14.Location = new System.Drawing.Point(285, 193);
            this.n14.Name = "n14";
            this.n14.Size = new System.Drawing.Size(50, 50);
            this.n14.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.n14.TabIndex = 6;
            this.n14.TabStop = false;
            this.n14.Click += new System.EventHandler(this.n14_Click);
            // 
            // n2
            // 
            this.n2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.n2.Location = new System.Drawing.Point(6, 140);
            this.n2.Name = "n2";
            this.n2.Size = new System.Drawing.Size(50, 50);
            this.n2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.n2.TabIndex = 6;
            this.n2.TabStop = false;
            this.n2.Click += new System.EventHandler(this.n2_Click);
            // 
            // n15
            // 
            this.n15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.n15.Location = new System.Drawing.Point(285, 140);
            this.n15.Name = "n15";
            this.n15.Size = new System.Drawing.Size(50, 50);
            this.n15.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.n15.TabIndex = 6;
            this.n15.TabStop = false;
            this.n15.Click += new System.EventHandler(this.n15_Click);
            // 
            // preview_box
            // 
            this.preview_box.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.preview_box.Location = new System.Drawing.Point(70, 87);
            this.preview_box.Name = "preview_box";
            this.preview_box.Size = new System.Drawing.Size(200, 200);
            this.preview_box.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.preview_box.TabIndex = 6;
            this.preview_box.TabStop = false;
            // 
            // n1
            // 
            this.n1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.n1.Location = new System.Drawing.Point(6, 87);
            this.n1.Name = "n1";
            this.n1.Size = new System.Drawing.Size(50, 50);
            this.n1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.n1.TabIndex = 6;
            this.n1.TabStop = false;
            this.n1.Click += new System.EventHandler(this.n1_Click);
            // 
            // n16
            // 
            this.n16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.n16.Location = new System.Drawing.Point(285, 87);
            this.n16.Name = "n16";
            this.n16.Size = new System.Drawing.Size(50, 50);
            this.n16.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.n16.TabIndex = 6;
            this.n16.TabStop = false;
            this.n16.Click += new System.EventHandler(this.n16_Click);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(123, 299);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(95, 13);
            this.label14.TabIndex = 5;
            this.label14.Text = "(پیشنمایش عکس)";
            // 
            // Timer_setting_Tab
            // 
            this.Timer_setting_Tab.Controls.Add(this.groupBox2);
            this.Timer_setting_Tab.Controls.Add(this.groupBox1);
            this.Timer_setting_Tab.Location = new System.Drawing.Point(4, 22);
            this.Timer_setting_Tab.Name = "Timer_setting_Tab";
            this.Timer_setting_Tab.Padding = new System.Windows.Forms.Padding(3);
            this.Timer_setting_Tab.Size = new System.Drawing.Size(344, 406);
            this.Timer_setting_Tab.TabIndex = 1;
            this.Timer_setting_Tab.Text = "سایر تنظیمات";
            this.Timer_setting_Tab.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.enable_piccount_check);
            this.groupBox2.Controls.Add(this.enable_showpic_check);
            this.groupBox2.Location = new System.Drawing.Point(6, 86);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(330, 69);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "تنظیمات راهنما";
            // 
            // enable_piccount_check
            // 
            this.enable_piccount_check.AutoSize = true;
            this.enable_piccount_check.Location = new System.Drawing.Point(89, 43);
            this.enable_piccount_check.Name = "enable_piccount_check";
            this.enable_piccount_check.Size = new System.Drawing.Size(238, 17);
            this.enable_piccount_check.TabIndex = 0;
            this.enable_piccount_check.Text = "فعال بودن قابلیت نمایش تعداد حرکتهای صحیح";
            this.enable_piccount_check.UseVisualStyleBackColor = true;
            this.enable_piccount_check.CheckedChanged += new System.EventHandler(this.enable_piccount_check_CheckedChanged);
            // 
            // enable_showpic_check
            // 
            this.enable_showpic_check.AutoSize = true;
            this.enable_showpic_check.Location = new System.Drawing.Point(129, 20);
            this.enable_showpic_check.Name = "enable_showpic_check";
            this.enable_showpic_check.Size = new System.Drawing.Size(189, 17);
            this.enable_showpic_check.TabIndex = 0;
            this.enable_showpic_check.Text = "فعال بودن قابلیت نمایش عکس اصلی";
            this.enable_showpic_check.UseVisualStyleBackColor = true;
            this.enable_showpic_check.CheckedChanged += new System.EventHandler(this.enable_showpic_check_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.s_txt);
            this.groupBox1.Controls.Add(this.m_txt);
            this.groupBox1.Controls.Add(this.h_txt);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.enable_timer_check);
            this.groupBox1.Controls.Add(this.enable_clock_check);
            this.groupBox1.Location = new System.Drawing.Point(6, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(330, 74);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "تنظیمات زمان سنج";
            // 
            // s_txt
            // 
            this.s_txt.Location = new System.Drawing.Point(130, 40);
            this.s_txt.Mask = "00";
            this.s_txt.Name = "s_txt";
            this.s_txt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.s_txt.Size = new System.Drawing.Size(19, 21);
            this.s_txt.TabIndex = 2;
            // 
            // m_txt
            // 
            this.m_txt.Location = new System.Drawing.Point(111, 40);
            this.m_txt.Mask = "00";
            this.m_txt.Name = "m_txt";
            this.m_txt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.m_txt.Size = new System.Drawing.Size(19, 21);
            this.m_txt.TabIndex = 2;
            // 
            // h_txt
            // 
            this.h_txt.Location = new System.Drawing.Point(92, 40);
            this.h_txt.Mask = "00";
            this.h_txt.Name = "h_txt";
            this.h_txt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.h_txt.Size = new System.Drawing.Size(19, 21);
            this.h_txt.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Blue;
            this.label1.Location = new System.Drawing.Point(94, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(52, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "H    M    S";
            // 
            // enable_timer_check
            // 
            this.enable_timer_check.AutoSize = true;
            this.enable_timer_check.Location = new System.Drawing.Point(158, 42);
            this.enable_timer_check.Name = "enable_timer_check";
            this.enable_timer_check.Size = new System.Drawing.Size(176, 17);
            this.enable_timer_check.TabIndex = 0;
            this.enable_timer_check.Text = "فعال کردن زمان سنج پایان بازی";
            this.enable_timer_check.UseVisualStyleBackColor = true;
            this.enable_timer_check.CheckedChanged += new System.EventHandler(this.enable_timer_check_CheckedChanged);
            // 
            // enable_clock_check
            // 
            this.enable_clock_check.AutoSize = true;
            this.enable_clock_check.Location = new System.Drawing.Point(202, 20);
            this.enable_clock_check.Name = "enable_clock_check";
            this.enable_clock_check.Size = new System.Drawing.Size(126, 17);
            this.enable_clock_check.TabIndex = 0;
            this.enable_clock_check.Text = "فعال کردن ثانیه شمار";
            this.enable_clock_check.UseVisualStyleBackColor = true;
            this.enable_clock_check.CheckedChanged += new System.EventHandler(this.enable_clock_check_CheckedChanged);
            // 
            // SettingForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(354, 434);
            this.Controls.Add(this.Image_Setting_Tab);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.MaximizeBox = false;
            this.Name = "SettingForm";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "تنظیمات برنامه";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SettingForm_FormClosing);
            this.Load += new System.EventHandler(this.SettingForm_Load);
            this.Image_Setting_Tab.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.n10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.preview_box)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n16)).EndInit();
            this.Timer_setting_Tab.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button Select_Btn;
        private System.Windows.Forms.TextBox Select_Box;
        private System.Windows.Forms.RadioButton image_system_radio;
        private System.Windows.Forms.RadioButton image_demo_radio;
        private System.Windows.Forms.TabControl Image_Setting_Tab;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage Timer_setting_Tab;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.PictureBox n6;
        private System.Windows.Forms.PictureBox n11;
        private System.Windows.Forms.PictureBox n5;
        private System.Windows.Forms.PictureBox n12;
        private System.Windows.Forms.PictureBox n4;
        private System.Windows.Forms.PictureBox n13;
        private System.Windows.Forms.PictureBox n3;
        private System.Windows.Forms.PictureBox n14;
        private System.Windows.Forms.PictureBox n2;
        private System.Windows.Forms.PictureBox n15;
        private System.Windows.Forms.PictureBox n1;
        private System.Windows.Forms.PictureBox n16;
        private System.Windows.Forms.PictureBox n10;
        private System.Windows.Forms.PictureBox n9;
        private System.Windows.Forms.PictureBox n8;
        private System.Windows.Forms.PictureBox n7;
        private System.Windows.Forms.PictureBox preview_box;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox enable_piccount_check;
        private System.Windows.Forms.CheckBox enable_showpic_check;
        private System.Windows.Forms.CheckBox enable_timer_check;
        private System.Windows.Forms.CheckBox enable_clock_check;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.MaskedTextBox h_txt;
        private System.Windows.Forms.MaskedTextBox s_txt;
        private System.Windows.Forms.MaskedTextBox m_txt;
    }
}
