namespace SydaLor
{
    partial class Form1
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.Player = new System.Windows.Forms.PictureBox();
            this.gtmr = new System.Windows.Forms.Timer(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.QM1 = new System.Windows.Forms.PictureBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.right = new System.Windows.Forms.PictureBox();
            this.left = new System.Windows.Forms.PictureBox();
            this.QM2 = new System.Windows.Forms.PictureBox();
            this.QM3 = new System.Windows.Forms.PictureBox();
            this.tmrQM2 = new System.Windows.Forms.Timer(this.components);
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.QM4 = new System.Windows.Forms.PictureBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.tmrQM4 = new System.Windows.Forms.Timer(this.components);
            this.QM6 = new System.Windows.Forms.PictureBox();
            this.tmrmovingred = new System.Windows.Forms.Timer(this.components);
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.QM5 = new System.Windows.Forms.PictureBox();
            this.tmrQM3 = new System.Windows.Forms.Timer(this.components);
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.won = new System.Windows.Forms.PictureBox();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.tmrend = new System.Windows.Forms.Timer(this.components);
            this.label58 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.Player)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.QM1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.right)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.left)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.QM2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.QM3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.QM4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.QM6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.QM5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.won)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label32)).BeginInit();
            this.SuspendLayout();
            // 
            // Player
            // 
            this.Player.Image = ((System.Drawing.Image)(resources.GetObject("Player.Image")));
            this.Player.Location = new System.Drawing.Point(37, 15);
            this.Player.Name = "Player";
            this.Player.Size = new System.Drawing.Size(45, 34);
            this.Player.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Player.TabIndex = 0;
            this.Player.TabStop = false;
            // 
            // gtmr
            // 
            this.gtmr.Enabled = true;
            this.gtmr.Interval = 10;
            this.gtmr.Tick += new System.EventHandler(this.gtmr_Tick);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.DarkRed;
            this.label1.Location = new System.Drawing.Point(95, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(30, 143);
            this.label1.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.DarkRed;
            this.label2.Location = new System.Drawing.Point(12, 208);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(136, 28);
            this.label2.TabIndex = 1;
            // 
            // QM1
            // 
            this.QM1.Image = ((System.Drawing.Image)(resources.GetObject("QM1.Image")));
            this.QM1.Location = new System.Drawing.Point(37, 153);
            this.QM1.Name = "QM1";
            this.QM1.Size = new System.Drawing.Size(35, 43);
            this.QM1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.QM1.TabIndex = 2;
            this.QM1.TabStop = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.DarkRed;
            this.label3.Location = new System.Drawing.Point(124, 208);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(117, 28);
            this.label3.TabIndex = 1;
            this.label3.Visible = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.DarkRed;
            this.label4.Location = new System.Drawing.Point(124, 115);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(117, 28);
            this.label4.TabIndex = 1;
            this.label4.Visible = false;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.DarkRed;
            this.label5.Location = new System.Drawing.Point(-5, -8);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(26, 244);
            this.label5.TabIndex = 1;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.DarkRed;
            this.label6.Location = new System.Drawing.Point(237, 9);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(31, 134);
            this.label6.TabIndex = 1;
            this.label6.Visible = false;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.DarkRed;
            this.label7.Location = new System.Drawing.Point(237, 208);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(31, 100);
            this.label7.TabIndex = 1;
            this.label7.Visible = false;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.DarkRed;
            this.label8.Location = new System.Drawing.Point(347, 93);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(31, 143);
            this.label8.TabIndex = 1;
            this.label8.Visible = false;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.DarkRed;
            this.label9.Location = new System.Drawing.Point(237, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(205, 30);
            this.label9.TabIndex = 1;
            this.label9.Visible = false;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.DarkRed;
            this.label10.Location = new System.Drawing.Point(347, 208);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(31, 100);
            this.label10.TabIndex = 1;
            this.label10.Visible = false;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.DarkRed;
            this.label11.Location = new System.Drawing.Point(119, 208);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(148, 28);
            this.label11.TabIndex = 1;
            this.label11.Visible = false;
            // 
            // right
            // 
            this.right.Image = ((System.Drawing.Image)(resources.GetObject("right.Image")));
            this.right.Location = new System.Drawing.Point(127, 31);
            this.right.Name = "right";
            this.right.Size = new System.Drawing.Size(21, 81);
            this.right.TabIndex = 3;
            this.right.TabStop = false;
            this.right.Visible = false;
            // 
            // left
            // 
            this.left.Image = ((System.Drawing.Image)(resources.GetObject("left.Image")));
            this.left.Location = new System.Drawing.Point(154, 31);
            this.left.Name = "left";
            this.left.Size = new System.Drawing.Size(23, 81);
            this.left.TabIndex = 3;
            this.left.TabStop = false;
            this.left.Visible = false;
            // 
            // QM2
            // 
            this.QM2.Image = ((System.Drawing.Image)(resources.GetObject("QM2.Image")));
            this.QM2.Location = new System.Drawing.Point(280, 283);
            this.QM2.Name = "QM2";
            this.QM2.Size = new System.Drawing.Size(35, 43);
            this.QM2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.QM2.TabIndex = 2;
            this.QM2.TabStop = false;
            this.QM2.Visible = false;
            // 
            // QM3
            // 
            this.QM3.Image = ((System.Drawing.Image)(resources.GetObject("QM3.Image")));
            this.QM3.Location = new System.Drawing.Point(280, 33);
            this.QM3.Name = "QM3";
            this.QM3.Size = new System.Drawing.Size(35, 43);
            this.QM3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.QM3.TabIndex = 2;
            this.QM3.TabStop = false;
            this.QM3.Visible = false;
            // 
            // tmrQM2
            // 
            this.tmrQM2.Interval = 1900;
            this.tmrQM2.Tick += new System.EventHandler(this.tmrQM2_Tick);
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.DarkRed;
            this.label12.Location = new System.Drawing.Point(131, 115);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(130, 28);
            this.label12.TabIndex = 1;
            this.label12.Visible = false;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.DarkRed;
            this.label13.Location = new System.Drawing.Point(347, 93);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(31, 40);
            this.label13.TabIndex = 1;
            this.label13.Visible = false;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.DarkRed;
            this.label14.Location = new System.Drawing.Point(237, 308);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(31, 281);
            this.label14.TabIndex = 1;
            this.label14.Visible = false;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.DarkRed;
            this.label15.Location = new System.Drawing.Point(347, 308);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(31, 281);
            this.label15.TabIndex = 1;
            this.label15.Visible = false;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.DarkRed;
            this.label16.Location = new System.Drawing.Point(300, 362);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(15, 15);
            this.label16.TabIndex = 1;
            this.label16.Visible = false;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.DarkRed;
            this.label17.Location = new System.Drawing.Point(300, 454);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(15, 15);
            this.label17.TabIndex = 1;
            this.label17.Visible = false;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.DarkRed;
            this.label18.Location = new System.Drawing.Point(300, 541);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(15, 15);
            this.label18.TabIndex = 1;
            this.label18.Visible = false;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.DarkRed;
            this.label19.Location = new System.Drawing.Point(237, 589);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(31, 108);
            this.label19.TabIndex = 1;
            this.label19.Visible = false;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.DarkRed;
            this.label20.Location = new System.Drawing.Point(261, 672);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(117, 25);
            this.label20.TabIndex = 1;
            this.label20.Visible = false;
            // 
            // QM4
            // 
            this.QM4.Image = ((System.Drawing.Image)(resources.GetObject("QM4.Image")));
            this.QM4.Location = new System.Drawing.Point(284, 626);
            this.QM4.Name = "QM4";
            this.QM4.Size = new System.Drawing.Size(35, 43);
            this.QM4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.QM4.TabIndex = 2;
            this.QM4.TabStop = false;
            this.QM4.Visible = false;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.DarkRed;
            this.label21.Location = new System.Drawing.Point(-5, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(117, 12);
            this.label21.TabIndex = 1;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.DarkRed;
            this.label22.Location = new System.Drawing.Point(156, 571);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(111, 18);
            this.label22.TabIndex = 1;
            this.label22.Visible = false;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.DarkRed;
            this.label23.Location = new System.Drawing.Point(371, 672);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(941, 25);
            this.label23.TabIndex = 1;
            this.label23.Visible = false;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.DarkRed;
            this.label24.Location = new System.Drawing.Point(368, 564);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(809, 25);
            this.label24.TabIndex = 1;
            this.label24.Visible = false;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.DarkRed;
            this.label25.Location = new System.Drawing.Point(410, 382);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(31, 163);
            this.label25.TabIndex = 1;
            this.label25.Visible = false;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.DarkRed;
            this.label26.Location = new System.Drawing.Point(650, 382);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(31, 163);
            this.label26.TabIndex = 1;
            this.label26.Visible = false;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.DarkRed;
            this.label27.Location = new System.Drawing.Point(530, 382);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(31, 163);
            this.label27.TabIndex = 1;
            this.label27.Visible = false;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.DarkRed;
            this.label28.Location = new System.Drawing.Point(890, 382);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(31, 163);
            this.label28.TabIndex = 1;
            this.label28.Visible = false;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.DarkRed;
            this.label29.Location = new System.Drawing.Point(770, 382);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(31, 163);
            this.label29.TabIndex = 1;
            this.label29.Visible = false;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.DarkRed;
            this.label30.Location = new System.Drawing.Point(1010, 382);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(31, 163);
            this.label30.TabIndex = 1;
            this.label30.Visible = false;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.DarkRed;
            this.label31.Location = new System.Drawing.Point(1281, 190);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(31, 507);
            this.label31.TabIndex = 1;
            this.label31.Visible = false;
            // 
            // tmrQM4
            // 
            this.tmrQM4.Tick += new System.EventHandler(this.tmrQM4_Tick);
            // 
            // QM6
            // 
            this.QM6.Image = ((System.Drawing.Image)(resources.GetObject("QM6.Image")));
            this.QM6.Location = new System.Drawing.Point(1240, 608);
            this.QM6.Name = "QM6";
            this.QM6.Size = new System.Drawing.Size(35, 43);
            this.QM6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.QM6.TabIndex = 2;
            this.QM6.TabStop = false;
            this.QM6.Visible = false;
            // 
            // tmrmovingred
            // 
            this.tmrmovingred.Interval = 25;
            this.tmrmovingred.Tick += new System.EventHandler(this.tmrmovingred_Tick);
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.DarkRed;
            this.label33.Location = new System.Drawing.Point(1146, 308);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(31, 281);
            this.label33.TabIndex = 1;
            this.label33.Visible = false;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.DarkRed;
            this.label34.Location = new System.Drawing.Point(374, 93);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(803, 29);
            this.label34.TabIndex = 1;
            this.label34.Visible = false;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.DarkRed;
            this.label35.Location = new System.Drawing.Point(439, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(873, 30);
            this.label35.TabIndex = 1;
            this.label35.Visible = false;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.DarkRed;
            this.label36.Location = new System.Drawing.Point(419, 66);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(20, 10);
            this.label36.TabIndex = 1;
            this.label36.Visible = false;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.DarkRed;
            this.label37.Location = new System.Drawing.Point(506, 59);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(10, 17);
            this.label37.TabIndex = 1;
            this.label37.Visible = false;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.DarkRed;
            this.label38.Location = new System.Drawing.Point(597, 66);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(20, 10);
            this.label38.TabIndex = 1;
            this.label38.Visible = false;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.DarkRed;
            this.label39.Location = new System.Drawing.Point(748, 66);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(18, 10);
            this.label39.TabIndex = 1;
            this.label39.Visible = false;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.DarkRed;
            this.label40.Location = new System.Drawing.Point(1064, 59);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(10, 17);
            this.label40.TabIndex = 1;
            this.label40.Visible = false;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.DarkRed;
            this.label41.Location = new System.Drawing.Point(968, 66);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(17, 10);
            this.label41.TabIndex = 1;
            this.label41.Visible = false;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.DarkRed;
            this.label42.Location = new System.Drawing.Point(866, 58);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(10, 18);
            this.label42.TabIndex = 1;
            this.label42.Visible = false;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.DarkRed;
            this.label43.Location = new System.Drawing.Point(681, 60);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(10, 16);
            this.label43.TabIndex = 1;
            this.label43.Visible = false;
            // 
            // QM5
            // 
            this.QM5.Image = ((System.Drawing.Image)(resources.GetObject("QM5.Image")));
            this.QM5.Location = new System.Drawing.Point(1240, 33);
            this.QM5.Name = "QM5";
            this.QM5.Size = new System.Drawing.Size(35, 43);
            this.QM5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.QM5.TabIndex = 2;
            this.QM5.TabStop = false;
            this.QM5.Visible = false;
            // 
            // tmrQM3
            // 
            this.tmrQM3.Interval = 2000;
            this.tmrQM3.Tick += new System.EventHandler(this.tmrQM3_Tick);
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.DarkRed;
            this.label44.Location = new System.Drawing.Point(1281, 30);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(31, 278);
            this.label44.TabIndex = 1;
            this.label44.Visible = false;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.DarkRed;
            this.label45.Location = new System.Drawing.Point(1146, 93);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(31, 92);
            this.label45.TabIndex = 1;
            this.label45.Visible = false;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.DarkRed;
            this.label46.Location = new System.Drawing.Point(1146, 93);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(31, 117);
            this.label46.TabIndex = 1;
            this.label46.Visible = false;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.DarkRed;
            this.label47.Location = new System.Drawing.Point(377, 283);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(911, 25);
            this.label47.TabIndex = 1;
            this.label47.Visible = false;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.DarkRed;
            this.label48.Location = new System.Drawing.Point(474, 185);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(703, 25);
            this.label48.TabIndex = 1;
            this.label48.Visible = false;
            // 
            // won
            // 
            this.won.Image = ((System.Drawing.Image)(resources.GetObject("won.Image")));
            this.won.Location = new System.Drawing.Point(1077, 125);
            this.won.Name = "won";
            this.won.Size = new System.Drawing.Size(54, 44);
            this.won.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.won.TabIndex = 4;
            this.won.TabStop = false;
            this.won.Visible = false;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.DarkRed;
            this.label49.Location = new System.Drawing.Point(347, 308);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(827, 25);
            this.label49.TabIndex = 1;
            this.label49.Visible = false;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.DarkRed;
            this.label50.Location = new System.Drawing.Point(1152, 190);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(160, 20);
            this.label50.TabIndex = 1;
            this.label50.Visible = false;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.DarkRed;
            this.label51.Location = new System.Drawing.Point(1146, 456);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(31, 133);
            this.label51.TabIndex = 1;
            this.label51.Visible = false;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.DarkRed;
            this.label52.Location = new System.Drawing.Point(880, 228);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(10, 73);
            this.label52.TabIndex = 1;
            this.label52.Visible = false;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.DarkRed;
            this.label53.Location = new System.Drawing.Point(480, 228);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(10, 73);
            this.label53.TabIndex = 1;
            this.label53.Visible = false;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.DarkRed;
            this.label54.Location = new System.Drawing.Point(580, 228);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(10, 73);
            this.label54.TabIndex = 1;
            this.label54.Visible = false;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.DarkRed;
            this.label55.Location = new System.Drawing.Point(780, 228);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(10, 73);
            this.label55.TabIndex = 1;
            this.label55.Visible = false;
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.DarkRed;
            this.label56.Location = new System.Drawing.Point(680, 228);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(10, 73);
            this.label56.TabIndex = 1;
            this.label56.Visible = false;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.DarkRed;
            this.label57.Location = new System.Drawing.Point(980, 228);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(10, 73);
            this.label57.TabIndex = 1;
            this.label57.Visible = false;
            // 
            // tmrend
            // 
            this.tmrend.Interval = 50;
            this.tmrend.Tick += new System.EventHandler(this.tmrend_Tick);
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.DarkRed;
            this.label58.Location = new System.Drawing.Point(480, 185);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(97, 25);
            this.label58.TabIndex = 1;
            this.label58.Visible = false;
            // 
            // label32
            // 
            this.label32.Image = ((System.Drawing.Image)(resources.GetObject("label32.Image")));
            this.label32.Location = new System.Drawing.Point(91, 608);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(33, 61);
            this.label32.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.label32.TabIndex = 5;
            this.label32.TabStop = false;
            this.label32.Visible = false;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1350, 729);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.won);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.left);
            this.Controls.Add(this.right);
            this.Controls.Add(this.QM5);
            this.Controls.Add(this.QM3);
            this.Controls.Add(this.QM6);
            this.Controls.Add(this.QM4);
            this.Controls.Add(this.QM2);
            this.Controls.Add(this.QM1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label50);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label51);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.label48);
            this.Controls.Add(this.label56);
            this.Controls.Add(this.label55);
            this.Controls.Add(this.label54);
            this.Controls.Add(this.label58);
            this.Controls.Add(this.label53);
            this.Controls.Add(this.label57);
            this.Controls.Add(this.label52);
            this.Controls.Add(this.label49);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.label46);
            this.Controls.Add(this.label45);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.Player);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.Text = "U&M";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyUp);
            ((System.ComponentModel.ISupportInitialize)(this.Player)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.QM1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.right)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.left)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.QM2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.QM3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.QM4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.QM6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.QM5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.won)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label32)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox Player;
        private System.Windows.Forms.Timer gtmr;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.PictureBox QM1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.PictureBox right;
        private System.Windows.Forms.PictureBox left;
        private System.Windows.Forms.PictureBox QM2;
        private System.Windows.Forms.PictureBox QM3;
        private System.Windows.Forms.Timer tmrQM2;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.PictureBox QM4;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Timer tmrQM4;
        private System.Windows.Forms.PictureBox QM6;
        private System.Windows.Forms.Timer tmrmovingred;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.PictureBox QM5;
        private System.Windows.Forms.Timer tmrQM3;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.PictureBox won;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Timer tmrend;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.PictureBox label32;
    }
}
