namespace SetOfTeethControl
{
    partial class SetOfTeethControl
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void SetupTooth(System.ComponentModel.ComponentResourceManager resources, ToothControl.ToothControl tooth, string name, bool child, int x, int y, int tabIndex, string text)
        {
            tooth.BackColor = child ? System.Drawing.Color.DarkCyan : System.Drawing.Color.Teal;
            tooth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tooth.ForeColor = System.Drawing.Color.White;
            tooth.Image = ((System.Drawing.Image)(resources.GetObject(name + ".Image")));
            tooth.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            if (child)
                tooth.IsTooth = 0;
            tooth.Location = new System.Drawing.Point(x, y);
            tooth.Name = name;
            tooth.ReadOnly = false;
            tooth.Size = child ? new System.Drawing.Size(40, 85) : new System.Drawing.Size(40, 95);
            tooth.TabIndex = tabIndex;
            tooth.Text = text;
            tooth.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            tooth.UseVisualStyleBackColor = false;
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SetOfTeethControl));
            this.gr_Adult = new System.Windows.Forms.GroupBox();
            this.cb_TE = new System.Windows.Forms.CheckBox();
            this.cb_NL = new System.Windows.Forms.CheckBox();
            this.TE_20 = new ToothControl.ToothControl();
            this.TE_19 = new ToothControl.ToothControl();
            this.NL_32 = new ToothControl.ToothControl();
            this.TE_18 = new ToothControl.ToothControl();
            this.TE_10 = new ToothControl.ToothControl();
            this.TE_17 = new ToothControl.ToothControl();
            this.NL_16 = new ToothControl.ToothControl();
            this.TE_16 = new ToothControl.ToothControl();
            this.TE_9 = new ToothControl.ToothControl();
            this.TE_15 = new ToothControl.ToothControl();
            this.NL_31 = new ToothControl.ToothControl();
            this.TE_14 = new ToothControl.ToothControl();
            this.NL_15 = new ToothControl.ToothControl();
            this.TE_13 = new ToothControl.ToothControl();
            this.TE_8 = new ToothControl.ToothControl();
            this.TE_12 = new ToothControl.ToothControl();
            this.NL_30 = new ToothControl.ToothControl();
            this.TE_11 = new ToothControl.ToothControl();
            this.NL_14 = new ToothControl.ToothControl();
            this.TE_7 = new ToothControl.ToothControl();
            this.NL_29 = new ToothControl.ToothControl();
            this.NL_13 = new ToothControl.ToothControl();
            this.TE_6 = new ToothControl.ToothControl();
            this.NL_28 = new ToothControl.ToothControl();
            this.NL_12 = new ToothControl.ToothControl();
            this.TE_5 = new ToothControl.ToothControl();
            this.NL_27 = new ToothControl.ToothControl();
            this.NL_11 = new ToothControl.ToothControl();
            this.TE_4 = new ToothControl.ToothControl();
            this.NL_26 = new ToothControl.ToothControl();
            this.NL_10 = new ToothControl.ToothControl();
            this.TE_3 = new ToothControl.ToothControl();
            this.NL_25 = new ToothControl.ToothControl();
            this.NL_9 = new ToothControl.ToothControl();
            this.TE_2 = new ToothControl.ToothControl();
            this.NL_24 = new ToothControl.ToothControl();
            this.NL_8 = new ToothControl.ToothControl();
            this.TE_1 = new ToothControl.ToothControl();
            this.NL_23 = new ToothControl.ToothControl();
            this.NL_7 = new ToothControl.ToothControl();
            this.NL_22 = new ToothControl.ToothControl();
            this.NL_6 = new ToothControl.ToothControl();
            this.NL_21 = new ToothControl.ToothControl();
            this.NL_5 = new ToothControl.ToothControl();
            this.NL_20 = new ToothControl.ToothControl();
            this.NL_4 = new ToothControl.ToothControl();
            this.NL_19 = new ToothControl.ToothControl();
            this.NL_3 = new ToothControl.ToothControl();
            this.NL_18 = new ToothControl.ToothControl();
            this.NL_2 = new ToothControl.ToothControl();
            this.NL_17 = new ToothControl.ToothControl();
            this.NL_1 = new ToothControl.ToothControl();
            this.gr_Adult.SuspendLayout();
            this.SuspendLayout();
            // 
            // gr_Adult
            // 
            this.gr_Adult.Controls.Add(this.cb_TE);
            this.gr_Adult.Controls.Add(this.cb_NL);
            this.gr_Adult.Controls.Add(this.TE_20);
            this.gr_Adult.Controls.Add(this.TE_19);
            this.gr_Adult.Controls.Add(this.NL_32);
            this.gr_Adult.Controls.Add(this.TE_18);
            this.gr_Adult.Controls.Add(this.TE_10);
            this.gr_Adult.Controls.Add(this.TE_17);
            this.gr_Adult.Controls.Add(this.NL_16);
            this.gr_Adult.Controls.Add(this.TE_16);
            this.gr_Adult.Controls.Add(this.TE_9);
            this.gr_Adult.Controls.Add(this.TE_15);
            this.gr_Adult.Controls.Add(this.NL_31);
            this.gr_Adult.Controls.Add(this.TE_14);
            this.gr_Adult.Controls.Add(this.NL_15);
            this.gr_Adult.Controls.Add(this.TE_13);
            this.gr_Adult.Controls.Add(this.TE_8);
            this.gr_Adult.Controls.Add(this.TE_12);
            this.gr_Adult.Controls.Add(this.NL_30);
            this.gr_Adult.Controls.Add(this.TE_11);
            this.gr_Adult.Controls.Add(this.NL_14);
            this.gr_Adult.Controls.Add(this.TE_7);
            this.gr_Adult.Controls.Add(this.NL_29);
            this.gr_Adult.Controls.Add(this.NL_13);
            this.gr_Adult.Controls.Add(this.TE_6);
            this.gr_Adult.Controls.Add(this.NL_28);
            this.gr_Adult.Controls.Add(this.NL_12);
            this.gr_Adult.Controls.Add(this.TE_5);
            this.gr_Adult.Controls.Add(this.NL_27);
            this.gr_Adult.Controls.Add(this.NL_11);
            this.gr_Adult.Controls.Add(this.TE_4);
            this.gr_Adult.Controls.Add(this.NL_26);
            this.gr_Adult.Controls.Add(this.NL_10);
            this.gr_Adult.Controls.Add(this.TE_3);
            this.gr_Adult.Controls.Add(this.NL_25);
            this.gr_Adult.Controls.Add(this.NL_9);
            this.gr_Adult.Controls.Add(this.TE_2);
            this.gr_Adult.Controls.Add(this.NL_24);
            this.gr_Adult.Controls.Add(this.NL_8);
            this.gr_Adult.Controls.Add(this.TE_1);
            this.gr_Adult.Controls.Add(this.NL_23);
            this.gr_Adult.Controls.Add(this.NL_7);
            this.gr_Adult.Controls.Add(this.NL_22);
            this.gr_Adult.Controls.Add(this.NL_6);
            this.gr_Adult.Controls.Add(this.NL_21);
            this.gr_Adult.Controls.Add(this.NL_5);
            this.gr_Adult.Controls.Add(this.NL_20);
            this.gr_Adult.Controls.Add(this.NL_4);
            this.gr_Adult.Controls.Add(this.NL_19);
            this.gr_Adult.Controls.Add(this.NL_3);
            this.gr_Adult.Controls.Add(this.NL_18);
            this.gr_Adult.Controls.Add(this.NL_2);
            this.gr_Adult.Controls.Add(this.NL_17);
            this.gr_Adult.Controls.Add(this.NL_1);
            this.gr_Adult.Location = new System.Drawing.Point(0, 0);
            this.gr_Adult.Name = "gr_Adult";
            this.gr_Adult.Size = new System.Drawing.Size(646, 371);
            this.gr_Adult.TabIndex = 3;
            this.gr_Adult.TabStop = false;
            this.gr_Adult.Text = "Sơ đồ hàm răng";
            // 
            // cb_TE
            // 
            this.cb_TE.AutoSize = true;
            this.cb_TE.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cb_TE.Location = new System.Drawing.Point(6, 53);
            this.cb_TE.Name = "cb_TE";
            this.cb_TE.Size = new System.Drawing.Size(96, 20);
            this.cb_TE.TabIndex = 52;
            this.cb_TE.Text = "Hàm trẻ em";
            this.cb_TE.UseVisualStyleBackColor = true;
            this.cb_TE.CheckedChanged += new System.EventHandler(this.cb_TE_CheckedChanged);
            // 
            // cb_NL
            // 
            this.cb_NL.AutoSize = true;
            this.cb_NL.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cb_NL.Location = new System.Drawing.Point(6, 30);
            this.cb_NL.Name = "cb_NL";
            this.cb_NL.Size = new System.Drawing.Size(113, 20);
            this.cb_NL.TabIndex = 52;
            this.cb_NL.Text = "Hàm người lớn";
            this.cb_NL.UseVisualStyleBackColor = true;
            this.cb_NL.CheckedChanged += new System.EventHandler(this.cb_NL_CheckedChanged);
            // 
            // child teeth
            // 
            SetupTooth(resources, this.TE_20, "TE_20", true, 479, 283, 51, "75");
            this.TE_20.NumberTooth = 20;
            this.TE_20.Click += new System.EventHandler(this.TE_20_Click);
            SetupTooth(resources, this.TE_19, "TE_19", true, 440, 283, 50, "74");
            this.TE_19.NumberTooth = 19;
            this.TE_19.Click += new System.EventHandler(this.TE_19_Click);
            SetupTooth(resources, this.NL_32, "NL_32", false, 596, 189, 41, "38");
            this.NL_32.NumberTooth = 32;
            SetupTooth(resources, this.TE_18, "TE_18", true, 401, 283, 49, "73");
            this.TE_18.NumberTooth = 18;
            this.TE_18.Click += new System.EventHandler(this.TE_18_Click);
            SetupTooth(resources, this.TE_10, "TE_10", true, 479, 8, 9, "65");
            this.TE_10.NumberTooth = 10;
            this.TE_10.Click += new System.EventHandler(this.TE_10_Click);
            SetupTooth(resources, this.TE_17, "TE_17", true, 362, 283, 48, "72");
            this.TE_17.NumberTooth = 17;
            this.TE_17.Click += new System.EventHandler(this.TE_17_Click);
            SetupTooth(resources, this.NL_16, "NL_16", false, 596, 92, 25, "28");
            this.NL_16.NumberTooth = 16;
            SetupTooth(resources, this.TE_16, "TE_16", true, 323, 283, 47, "71");
            this.TE_16.NumberTooth = 16;
            this.TE_16.Click += new System.EventHandler(this.TE_16_Click);
            SetupTooth(resources, this.TE_9, "TE_9", true, 440, 8, 8, "64");
            this.TE_9.NumberTooth = 9;
            this.TE_9.Click += new System.EventHandler(this.TE_9_Click);
            SetupTooth(resources, this.TE_15, "TE_15", true, 281, 283, 46, "81");
            this.TE_15.NumberTooth = 15;
            this.TE_15.Click += new System.EventHandler(this.TE_15_Click);
            SetupTooth(resources, this.NL_31, "NL_31", false, 557, 189, 40, "37");
            this.NL_31.NumberTooth = 31;
            SetupTooth(resources, this.TE_14, "TE_14", true, 242, 283, 45, "82");
            this.TE_14.NumberTooth = 14;
            this.TE_14.Click += new System.EventHandler(this.TE_14_Click);
            SetupTooth(resources, this.NL_15, "NL_15", false, 557, 92, 24, "27");
            this.NL_15.NumberTooth = 15;
            SetupTooth(resources, this.TE_13, "TE_13", true, 202, 283, 44, "83");
            this.TE_13.NumberTooth = 13;
            this.TE_13.Click += new System.EventHandler(this.TE_13_Click);
            SetupTooth(resources, this.TE_8, "TE_8", true, 401, 8, 7, "63");
            this.TE_8.NumberTooth = 8;
            this.TE_8.Click += new System.EventHandler(this.TE_8_Click);
            SetupTooth(resources, this.TE_12, "TE_12", true, 162, 283, 43, "84");
            this.TE_12.NumberTooth = 12;
            this.TE_12.Click += new System.EventHandler(this.TE_12_Click);
            SetupTooth(resources, this.NL_30, "NL_30", false, 518, 189, 39, "36");
            this.NL_30.NumberTooth = 30;
            SetupTooth(resources, this.TE_11, "TE_11", true, 123, 283, 42, "85");
            this.TE_11.NumberTooth = 11;
            this.TE_11.Click += new System.EventHandler(this.TE_11_Click);
            SetupTooth(resources, this.NL_14, "NL_14", false, 518, 92, 23, "26");
            this.NL_14.NumberTooth = 14;
            SetupTooth(resources, this.TE_7, "TE_7", true, 362, 8, 6, "62");
            this.TE_7.NumberTooth = 7;
            this.TE_7.Click += new System.EventHandler(this.TE_7_Click);
            SetupTooth(resources, this.NL_29, "NL_29", false, 479, 189, 38, "35");
            this.NL_29.NumberTooth = 29;
            this.NL_29.Click += new System.EventHandler(this.NL_29_Click);
            SetupTooth(resources, this.NL_13, "NL_13", false, 479, 92, 22, "25");
            this.NL_13.NumberTooth = 13;
            this.NL_13.Click += new System.EventHandler(this.NL_13_Click);
            SetupTooth(resources, this.TE_6, "TE_6", true, 323, 8, 5, "61");
            this.TE_6.NumberTooth = 6;
            this.TE_6.Click += new System.EventHandler(this.TE_6_Click);
            SetupTooth(resources, this.NL_28, "NL_28", false, 440, 189, 37, "34");
            this.NL_28.NumberTooth = 28;
            this.NL_28.Click += new System.EventHandler(this.NL_28_Click);
            SetupTooth(resources, this.NL_12, "NL_12", false, 440, 92, 21, "24");
            this.NL_12.NumberTooth = 12;
            this.NL_12.Click += new System.EventHandler(this.NL_12_Click);
            SetupTooth(resources, this.TE_5, "TE_5", true, 281, 8, 4, "51");
            this.TE_5.NumberTooth = 5;
            this.TE_5.Click += new System.EventHandler(this.TE_5_Click);
            SetupTooth(resources, this.NL_27, "NL_27", false, 401, 189, 36, "33");
            this.NL_27.NumberTooth = 27;
            this.NL_27.Click += new System.EventHandler(this.NL_27_Click);
            SetupTooth(resources, this.NL_11, "NL_11", false, 401, 92, 20, "23");
            this.NL_11.NumberTooth = 11;
            this.NL_11.Click += new System.EventHandler(this.NL_11_Click);
            SetupTooth(resources, this.TE_4, "TE_4", true, 242, 8, 3, "52");
            this.TE_4.NumberTooth = 4;
            this.TE_4.Click += new System.EventHandler(this.TE_4_Click);
            SetupTooth(resources, this.NL_26, "NL_26", false, 362, 189, 35, "32");
            this.NL_26.NumberTooth = 26;
            this.NL_26.Click += new System.EventHandler(this.NL_26_Click);
            SetupTooth(resources, this.NL_10, "NL_10", false, 362, 92, 19, "22");
            this.NL_10.NumberTooth = 10;
            this.NL_10.Click += new System.EventHandler(this.NL_10_Click);
            SetupTooth(resources, this.TE_3, "TE_3", true, 202, 8, 2, "53");
            this.TE_3.NumberTooth = 3;
            this.TE_3.Click += new System.EventHandler(this.TE_3_Click);
            SetupTooth(resources, this.NL_25, "NL_25", false, 323, 189, 34, "31");
            this.NL_25.NumberTooth = 25;
            this.NL_25.Click += new System.EventHandler(this.NL_25_Click);
            SetupTooth(resources, this.NL_9, "NL_9", false, 323, 92, 18, "21");
            this.NL_9.NumberTooth = 9;
            this.NL_9.Click += new System.EventHandler(this.NL_9_Click);
            SetupTooth(resources, this.TE_2, "TE_2", true, 162, 8, 1, "54");
            this.TE_2.NumberTooth = 2;
            this.TE_2.Click += new System.EventHandler(this.TE_2_Click);
            SetupTooth(resources, this.NL_24, "NL_24", false, 281, 189, 33, "41");
            this.NL_24.NumberTooth = 24;
            this.NL_24.Click += new System.EventHandler(this.NL_24_Click);
            SetupTooth(resources, this.NL_8, "NL_8", false, 281, 92, 17, "11");
            this.NL_8.NumberTooth = 8;
            this.NL_8.Click += new System.EventHandler(this.NL_8_Click);
            SetupTooth(resources, this.TE_1, "TE_1", true, 123, 8, 0, "55");
            this.TE_1.OnCheckedChange += new System.EventHandler(this.TE_1_OnCheckedChange);
            SetupTooth(resources, this.NL_23, "NL_23", false, 242, 189, 32, "42");
            this.NL_23.NumberTooth = 23;
            this.NL_23.Click += new System.EventHandler(this.NL_23_Click);
            SetupTooth(resources, this.NL_7, "NL_7", false, 242, 92, 16, "12");
            this.NL_7.NumberTooth = 7;
            this.NL_7.Click += new System.EventHandler(this.NL_7_Click);
            SetupTooth(resources, this.NL_22, "NL_22", false, 202, 189, 31, "43");
            this.NL_22.NumberTooth = 22;
            this.NL_22.Click += new System.EventHandler(this.NL_22_Click);
            SetupTooth(resources, this.NL_6, "NL_6", false, 202, 92, 15, "13");
            this.NL_6.NumberTooth = 6;
            this.NL_6.Click += new System.EventHandler(this.NL_6_Click);
            SetupTooth(resources, this.NL_21, "NL_21", false, 162, 189, 30, "44");
            this.NL_21.NumberTooth = 21;
            this.NL_21.Click += new System.EventHandler(this.NL_21_Click);
            SetupTooth(resources, this.NL_5, "NL_5", false, 162, 92, 14, "14");
            this.NL_5.NumberTooth = 5;
            this.NL_5.Click += new System.EventHandler(this.NL_5_Click);
            SetupTooth(resources, this.NL_20, "NL_20", false, 123, 189, 29, "45");
            this.NL_20.NumberTooth = 20;
            this.NL_20.Click += new System.EventHandler(this.NL_20_Click);
            SetupTooth(resources, this.NL_4, "NL_4", false, 123, 92, 13, "15");
            this.NL_4.NumberTooth = 4;
            this.NL_4.Click += new System.EventHandler(this.NL_4_Click);
            SetupTooth(resources, this.NL_19, "NL_19", false, 84, 189, 28, "46");
            this.NL_19.NumberTooth = 19;
            SetupTooth(resources, this.NL_3, "NL_3", false, 84, 92, 12, "16");
            this.NL_3.NumberTooth = 3;
            SetupTooth(resources, this.NL_18, "NL_18", false, 45, 189, 27, "47");
            this.NL_18.NumberTooth = 18;
            SetupTooth(resources, this.NL_2, "NL_2", false, 45, 92, 11, "17");
            this.NL_2.NumberTooth = 2;
            SetupTooth(resources, this.NL_17, "NL_17", false, 6, 189, 26, "48");
            this.NL_17.NumberTooth = 17;
            SetupTooth(resources, this.NL_1, "NL_1", false, 6, 92, 10, "18");
            // 
            // SetOfTeethControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gr_Adult);
            this.Name = "SetOfTeethControl";
            this.Size = new System.Drawing.Size(646, 372);
            this.Load += new System.EventHandler(this.SetOfTeethControl_Load);
            this.gr_Adult.ResumeLayout(false);
            this.gr_Adult.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox gr_Adult;
        private ToothControl.ToothControl NL_4;
        private ToothControl.ToothControl NL_3;
        private ToothControl.ToothControl NL_2;
        private ToothControl.ToothControl NL_1;
        private ToothControl.ToothControl NL_32;
        private ToothControl.ToothControl NL_16;
        private ToothControl.ToothControl NL_31;
        private ToothControl.ToothControl NL_15;
        private ToothControl.ToothControl NL_30;
        private ToothControl.ToothControl NL_14;
        private ToothControl.ToothControl NL_29;
        private ToothControl.ToothControl NL_13;
        private ToothControl.ToothControl NL_28;
        private ToothControl.ToothControl NL_12;
        private ToothControl.ToothControl NL_27;
        private ToothControl.ToothControl NL_11;
        private ToothControl.ToothControl NL_26;
        private ToothControl.ToothControl NL_10;
        private ToothControl.ToothControl NL_25;
        private ToothControl.ToothControl NL_9;
        private ToothControl.ToothControl NL_24;
        private ToothControl.ToothControl NL_8;
        private ToothControl.ToothControl NL_23;
        private ToothControl.ToothControl NL_7;
        private ToothControl.ToothControl NL_22;
        private ToothControl.ToothControl NL_6;
        private ToothControl.ToothControl NL_21;
        private ToothControl.ToothControl NL_5;
        private ToothControl.ToothControl NL_20;
        private ToothControl.ToothControl NL_19;
        private ToothControl.ToothControl NL_18;
        private ToothControl.ToothControl NL_17;
        private ToothControl.ToothControl TE_10;
        private ToothControl.ToothControl TE_9;
        private ToothControl.ToothControl TE_8;
        private ToothControl.ToothControl TE_7;
        private ToothControl.ToothControl TE_6;
        private ToothControl.ToothControl TE_5;
        private ToothControl.ToothControl TE_4;
        private ToothControl.ToothControl TE_3;
        private ToothControl.ToothControl TE_2;
        private ToothControl.ToothControl TE_1;
        private ToothControl.ToothControl TE_20;
        private ToothControl.ToothControl TE_19;
        private ToothControl.ToothControl TE_18;
        private ToothControl.ToothControl TE_17;
        private ToothControl.ToothControl TE_16;
        private ToothControl.ToothControl TE_15;
        private ToothControl.ToothControl TE_14;
        private ToothControl.ToothControl TE_13;
        private ToothControl.ToothControl TE_12;
        private ToothControl.ToothControl TE_11;
        private System.Windows.Forms.CheckBox cb_TE;
        private System.Windows.Forms.CheckBox cb_NL;
    }
}
