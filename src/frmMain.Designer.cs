namespace _433MH_Config
{
    partial class frmMain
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnRadioDefaultHelp = new System.Windows.Forms.Button();
            this.btnRadioPowerRead = new System.Windows.Forms.Button();
            this.btnRadioPowerWrite = new System.Windows.Forms.Button();
            this.btnRadioChanelRead = new System.Windows.Forms.Button();
            this.btnRadioChanelWrite = new System.Windows.Forms.Button();
            this.btnRadioModeRead = new System.Windows.Forms.Button();
            this.btnRadioModeWrite = new System.Windows.Forms.Button();
            this.btnUARTsetParityWrite = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.btnHelpRadioPower = new System.Windows.Forms.Button();
            this.btnHelpRadioChanel = new System.Windows.Forms.Button();
            this.btnHelpRadioMode = new System.Windows.Forms.Button();
            this.btnRadioDefault = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbUARTsetParity = new System.Windows.Forms.ComboBox();
            this.cmbUARTsetBoudrate = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.btnUARTsetBoudrateRead = new System.Windows.Forms.Button();
            this.btnUARTsetBoudrateWrite = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.cmbRadioMode = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cmbRadioPower = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cmbRadioChanel = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.btnRadioLink = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.cmbUARTconnectPort = new System.Windows.Forms.ComboBox();
            this.labelURL = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnHelpUARTconnect = new System.Windows.Forms.Button();
            this.label14 = new System.Windows.Forms.Label();
            this.cmbUARTconnectBoudrate = new System.Windows.Forms.ComboBox();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.lblStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.serialP = new System.IO.Ports.SerialPort(this.components);
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnRadioDefaultHelp);
            this.groupBox1.Controls.Add(this.btnRadioPowerRead);
            this.groupBox1.Controls.Add(this.btnRadioPowerWrite);
            this.groupBox1.Controls.Add(this.btnRadioChanelRead);
            this.groupBox1.Controls.Add(this.btnRadioChanelWrite);
            this.groupBox1.Controls.Add(this.btnRadioModeRead);
            this.groupBox1.Controls.Add(this.btnRadioModeWrite);
            this.groupBox1.Controls.Add(this.btnUARTsetParityWrite);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.btnHelpRadioPower);
            this.groupBox1.Controls.Add(this.btnHelpRadioChanel);
            this.groupBox1.Controls.Add(this.btnHelpRadioMode);
            this.groupBox1.Controls.Add(this.btnRadioDefault);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.cmbUARTsetParity);
            this.groupBox1.Controls.Add(this.cmbUARTsetBoudrate);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.btnUARTsetBoudrateRead);
            this.groupBox1.Controls.Add(this.btnUARTsetBoudrateWrite);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.cmbRadioMode);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.cmbRadioPower);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.cmbRadioChanel);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Location = new System.Drawing.Point(15, 141);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(382, 289);
            this.groupBox1.TabIndex = 74;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Device settings";
            // 
            // btnRadioDefaultHelp
            // 
            this.btnRadioDefaultHelp.BackgroundImage = global::_433MH_Config.Properties.Resources.about1;
            this.btnRadioDefaultHelp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnRadioDefaultHelp.Location = new System.Drawing.Point(277, 245);
            this.btnRadioDefaultHelp.Name = "btnRadioDefaultHelp";
            this.btnRadioDefaultHelp.Size = new System.Drawing.Size(23, 23);
            this.btnRadioDefaultHelp.TabIndex = 111;
            this.btnRadioDefaultHelp.UseVisualStyleBackColor = true;
            this.btnRadioDefaultHelp.Click += new System.EventHandler(this.btnRadioDefaultHelp_Click);
            // 
            // btnRadioPowerRead
            // 
            this.btnRadioPowerRead.Location = new System.Drawing.Point(277, 199);
            this.btnRadioPowerRead.Name = "btnRadioPowerRead";
            this.btnRadioPowerRead.Size = new System.Drawing.Size(73, 24);
            this.btnRadioPowerRead.TabIndex = 5;
            this.btnRadioPowerRead.Text = "Read";
            this.btnRadioPowerRead.UseVisualStyleBackColor = true;
            this.btnRadioPowerRead.Click += new System.EventHandler(this.btnRadioPowerRead_Click);
            // 
            // btnRadioPowerWrite
            // 
            this.btnRadioPowerWrite.Location = new System.Drawing.Point(191, 199);
            this.btnRadioPowerWrite.Name = "btnRadioPowerWrite";
            this.btnRadioPowerWrite.Size = new System.Drawing.Size(73, 24);
            this.btnRadioPowerWrite.TabIndex = 10;
            this.btnRadioPowerWrite.Text = "Write";
            this.btnRadioPowerWrite.UseVisualStyleBackColor = true;
            this.btnRadioPowerWrite.Click += new System.EventHandler(this.btnRadioPowerWrite_Click);
            // 
            // btnRadioChanelRead
            // 
            this.btnRadioChanelRead.Location = new System.Drawing.Point(277, 166);
            this.btnRadioChanelRead.Name = "btnRadioChanelRead";
            this.btnRadioChanelRead.Size = new System.Drawing.Size(73, 24);
            this.btnRadioChanelRead.TabIndex = 4;
            this.btnRadioChanelRead.Text = "Read";
            this.btnRadioChanelRead.UseVisualStyleBackColor = true;
            this.btnRadioChanelRead.Click += new System.EventHandler(this.btnRadioChanelRead_Click);
            // 
            // btnRadioChanelWrite
            // 
            this.btnRadioChanelWrite.Location = new System.Drawing.Point(191, 166);
            this.btnRadioChanelWrite.Name = "btnRadioChanelWrite";
            this.btnRadioChanelWrite.Size = new System.Drawing.Size(73, 24);
            this.btnRadioChanelWrite.TabIndex = 9;
            this.btnRadioChanelWrite.Text = "Write";
            this.btnRadioChanelWrite.UseVisualStyleBackColor = true;
            this.btnRadioChanelWrite.Click += new System.EventHandler(this.btnRadioChanelWrite_Click);
            // 
            // btnRadioModeRead
            // 
            this.btnRadioModeRead.Location = new System.Drawing.Point(277, 135);
            this.btnRadioModeRead.Name = "btnRadioModeRead";
            this.btnRadioModeRead.Size = new System.Drawing.Size(73, 24);
            this.btnRadioModeRead.TabIndex = 3;
            this.btnRadioModeRead.Text = "Read";
            this.btnRadioModeRead.UseVisualStyleBackColor = true;
            this.btnRadioModeRead.Click += new System.EventHandler(this.btnRadioModeRead_Click);
            // 
            // btnRadioModeWrite
            // 
            this.btnRadioModeWrite.Location = new System.Drawing.Point(191, 134);
            this.btnRadioModeWrite.Name = "btnRadioModeWrite";
            this.btnRadioModeWrite.Size = new System.Drawing.Size(73, 24);
            this.btnRadioModeWrite.TabIndex = 8;
            this.btnRadioModeWrite.Text = "Write";
            this.btnRadioModeWrite.UseVisualStyleBackColor = true;
            this.btnRadioModeWrite.Click += new System.EventHandler(this.btnRadioModeWrite_Click);
            // 
            // btnUARTsetParityWrite
            // 
            this.btnUARTsetParityWrite.Location = new System.Drawing.Point(191, 75);
            this.btnUARTsetParityWrite.Name = "btnUARTsetParityWrite";
            this.btnUARTsetParityWrite.Size = new System.Drawing.Size(73, 24);
            this.btnUARTsetParityWrite.TabIndex = 7;
            this.btnUARTsetParityWrite.Text = "Write";
            this.btnUARTsetParityWrite.UseVisualStyleBackColor = true;
            this.btnUARTsetParityWrite.Click += new System.EventHandler(this.btnUARTsetParityWrite_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(15, 116);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(72, 13);
            this.label3.TabIndex = 110;
            this.label3.Text = "Radio module";
            // 
            // btnHelpRadioPower
            // 
            this.btnHelpRadioPower.BackgroundImage = global::_433MH_Config.Properties.Resources.about1;
            this.btnHelpRadioPower.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnHelpRadioPower.Location = new System.Drawing.Point(147, 200);
            this.btnHelpRadioPower.Name = "btnHelpRadioPower";
            this.btnHelpRadioPower.Size = new System.Drawing.Size(23, 23);
            this.btnHelpRadioPower.TabIndex = 109;
            this.btnHelpRadioPower.UseVisualStyleBackColor = true;
            this.btnHelpRadioPower.Click += new System.EventHandler(this.btnHelpRadioPower_Click);
            // 
            // btnHelpRadioChanel
            // 
            this.btnHelpRadioChanel.BackgroundImage = global::_433MH_Config.Properties.Resources.about1;
            this.btnHelpRadioChanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnHelpRadioChanel.Location = new System.Drawing.Point(147, 168);
            this.btnHelpRadioChanel.Name = "btnHelpRadioChanel";
            this.btnHelpRadioChanel.Size = new System.Drawing.Size(23, 23);
            this.btnHelpRadioChanel.TabIndex = 108;
            this.btnHelpRadioChanel.UseVisualStyleBackColor = true;
            this.btnHelpRadioChanel.Click += new System.EventHandler(this.btnHelpRadioChanel_Click);
            // 
            // btnHelpRadioMode
            // 
            this.btnHelpRadioMode.BackgroundImage = global::_433MH_Config.Properties.Resources.about1;
            this.btnHelpRadioMode.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnHelpRadioMode.Location = new System.Drawing.Point(147, 136);
            this.btnHelpRadioMode.Name = "btnHelpRadioMode";
            this.btnHelpRadioMode.Size = new System.Drawing.Size(23, 23);
            this.btnHelpRadioMode.TabIndex = 107;
            this.btnHelpRadioMode.UseVisualStyleBackColor = true;
            this.btnHelpRadioMode.Click += new System.EventHandler(this.btnHelpRadioMode_Click);
            // 
            // btnRadioDefault
            // 
            this.btnRadioDefault.Location = new System.Drawing.Point(81, 245);
            this.btnRadioDefault.Name = "btnRadioDefault";
            this.btnRadioDefault.Size = new System.Drawing.Size(196, 27);
            this.btnRadioDefault.TabIndex = 11;
            this.btnRadioDefault.Text = "Set to default";
            this.btnRadioDefault.UseVisualStyleBackColor = true;
            this.btnRadioDefault.Click += new System.EventHandler(this.btnRadioDefault_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(15, 81);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(33, 13);
            this.label1.TabIndex = 104;
            this.label1.Text = "Parity";
            // 
            // cmbUARTsetParity
            // 
            this.cmbUARTsetParity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbUARTsetParity.FormattingEnabled = true;
            this.cmbUARTsetParity.Location = new System.Drawing.Point(81, 78);
            this.cmbUARTsetParity.Name = "cmbUARTsetParity";
            this.cmbUARTsetParity.Size = new System.Drawing.Size(64, 21);
            this.cmbUARTsetParity.TabIndex = 103;
            // 
            // cmbUARTsetBoudrate
            // 
            this.cmbUARTsetBoudrate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbUARTsetBoudrate.FormattingEnabled = true;
            this.cmbUARTsetBoudrate.Location = new System.Drawing.Point(81, 46);
            this.cmbUARTsetBoudrate.Name = "cmbUARTsetBoudrate";
            this.cmbUARTsetBoudrate.Size = new System.Drawing.Size(64, 21);
            this.cmbUARTsetBoudrate.TabIndex = 102;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(15, 26);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(52, 13);
            this.label12.TabIndex = 101;
            this.label12.Text = "COM-port";
            // 
            // btnUARTsetBoudrateRead
            // 
            this.btnUARTsetBoudrateRead.Location = new System.Drawing.Point(277, 43);
            this.btnUARTsetBoudrateRead.Name = "btnUARTsetBoudrateRead";
            this.btnUARTsetBoudrateRead.Size = new System.Drawing.Size(73, 24);
            this.btnUARTsetBoudrateRead.TabIndex = 2;
            this.btnUARTsetBoudrateRead.Text = "Read";
            this.btnUARTsetBoudrateRead.UseVisualStyleBackColor = true;
            this.btnUARTsetBoudrateRead.Click += new System.EventHandler(this.btnUARTsetBoudrateRead_Click);
            // 
            // btnUARTsetBoudrateWrite
            // 
            this.btnUARTsetBoudrateWrite.Location = new System.Drawing.Point(191, 43);
            this.btnUARTsetBoudrateWrite.Name = "btnUARTsetBoudrateWrite";
            this.btnUARTsetBoudrateWrite.Size = new System.Drawing.Size(73, 24);
            this.btnUARTsetBoudrateWrite.TabIndex = 6;
            this.btnUARTsetBoudrateWrite.Text = "Write";
            this.btnUARTsetBoudrateWrite.UseVisualStyleBackColor = true;
            this.btnUARTsetBoudrateWrite.Click += new System.EventHandler(this.btnUARTsetBoudrateWrite_Click);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(15, 49);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(50, 13);
            this.label11.TabIndex = 100;
            this.label11.Text = "Boudrate";
            // 
            // cmbRadioMode
            // 
            this.cmbRadioMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRadioMode.FormattingEnabled = true;
            this.cmbRadioMode.Location = new System.Drawing.Point(81, 137);
            this.cmbRadioMode.Name = "cmbRadioMode";
            this.cmbRadioMode.Size = new System.Drawing.Size(64, 21);
            this.cmbRadioMode.TabIndex = 96;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(15, 140);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(34, 13);
            this.label6.TabIndex = 94;
            this.label6.Text = "Mode";
            // 
            // cmbRadioPower
            // 
            this.cmbRadioPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRadioPower.FormattingEnabled = true;
            this.cmbRadioPower.Location = new System.Drawing.Point(81, 201);
            this.cmbRadioPower.Name = "cmbRadioPower";
            this.cmbRadioPower.Size = new System.Drawing.Size(64, 21);
            this.cmbRadioPower.TabIndex = 93;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(15, 205);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(37, 13);
            this.label5.TabIndex = 92;
            this.label5.Text = "Power";
            // 
            // cmbRadioChanel
            // 
            this.cmbRadioChanel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRadioChanel.FormattingEnabled = true;
            this.cmbRadioChanel.Location = new System.Drawing.Point(81, 169);
            this.cmbRadioChanel.Name = "cmbRadioChanel";
            this.cmbRadioChanel.Size = new System.Drawing.Size(64, 21);
            this.cmbRadioChanel.TabIndex = 89;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(15, 172);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(60, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Channel №";
            // 
            // btnRadioLink
            // 
            this.btnRadioLink.Location = new System.Drawing.Point(29, 77);
            this.btnRadioLink.Name = "btnRadioLink";
            this.btnRadioLink.Size = new System.Drawing.Size(130, 24);
            this.btnRadioLink.TabIndex = 1;
            this.btnRadioLink.Text = "Check connection";
            this.btnRadioLink.UseVisualStyleBackColor = true;
            this.btnRadioLink.Click += new System.EventHandler(this.btnRadioLink_Click);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(32, 26);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(57, 15);
            this.label4.TabIndex = 72;
            this.label4.Text = "COM-port";
            // 
            // cmbUARTconnectPort
            // 
            this.cmbUARTconnectPort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbUARTconnectPort.FormattingEnabled = true;
            this.cmbUARTconnectPort.Location = new System.Drawing.Point(95, 23);
            this.cmbUARTconnectPort.Name = "cmbUARTconnectPort";
            this.cmbUARTconnectPort.Size = new System.Drawing.Size(64, 21);
            this.cmbUARTconnectPort.TabIndex = 71;
            // 
            // labelURL
            // 
            this.labelURL.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelURL.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelURL.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(100)))), ((int)(((byte)(0)))));
            this.labelURL.Location = new System.Drawing.Point(94, 8);
            this.labelURL.Name = "labelURL";
            this.labelURL.Size = new System.Drawing.Size(104, 18);
            this.labelURL.TabIndex = 70;
            this.labelURL.Text = "talnodex.com.ua";
            this.labelURL.Click += new System.EventHandler(this.labelURL_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnHelpUARTconnect);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Controls.Add(this.cmbUARTconnectBoudrate);
            this.groupBox2.Controls.Add(this.cmbUARTconnectPort);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.btnRadioLink);
            this.groupBox2.Location = new System.Drawing.Point(206, 17);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(191, 114);
            this.groupBox2.TabIndex = 75;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Connection to 433M";
            // 
            // btnHelpUARTconnect
            // 
            this.btnHelpUARTconnect.BackgroundImage = global::_433MH_Config.Properties.Resources.about1;
            this.btnHelpUARTconnect.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnHelpUARTconnect.Location = new System.Drawing.Point(164, -1);
            this.btnHelpUARTconnect.Name = "btnHelpUARTconnect";
            this.btnHelpUARTconnect.Size = new System.Drawing.Size(23, 23);
            this.btnHelpUARTconnect.TabIndex = 108;
            this.btnHelpUARTconnect.UseVisualStyleBackColor = true;
            this.btnHelpUARTconnect.Click += new System.EventHandler(this.btnHelpUARTconnect_Click);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(34, 53);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(50, 13);
            this.label14.TabIndex = 104;
            this.label14.Text = "Boudrate";
            // 
            // cmbUARTconnectBoudrate
            // 
            this.cmbUARTconnectBoudrate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbUARTconnectBoudrate.FormattingEnabled = true;
            this.cmbUARTconnectBoudrate.Location = new System.Drawing.Point(95, 50);
            this.cmbUARTconnectBoudrate.Name = "cmbUARTconnectBoudrate";
            this.cmbUARTconnectBoudrate.Size = new System.Drawing.Size(64, 21);
            this.cmbUARTconnectBoudrate.TabIndex = 103;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblStatus});
            this.statusStrip1.Location = new System.Drawing.Point(0, 445);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(416, 22);
            this.statusStrip1.SizingGrip = false;
            this.statusStrip1.TabIndex = 76;
            // 
            // lblStatus
            // 
            this.lblStatus.ForeColor = System.Drawing.Color.Green;
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(96, 17);
            this.lblStatus.Text = "Command result";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(12, 12);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(168, 46);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 69;
            this.pictureBox2.TabStop = false;
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(416, 467);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.labelURL);
            this.Controls.Add(this.pictureBox2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "433M  Settings";
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cmbUARTsetParity;
        private System.Windows.Forms.ComboBox cmbUARTsetBoudrate;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Button btnUARTsetBoudrateRead;
        private System.Windows.Forms.Button btnUARTsetBoudrateWrite;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox cmbRadioMode;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox cmbRadioPower;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cmbRadioChanel;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cmbUARTconnectPort;
        private System.Windows.Forms.Label labelURL;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox cmbUARTconnectBoudrate;
        private System.Windows.Forms.Button btnHelpRadioMode;
        private System.Windows.Forms.Button btnRadioDefault;
        private System.Windows.Forms.Button btnRadioLink;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel lblStatus;
        private System.Windows.Forms.Button btnHelpRadioPower;
        private System.Windows.Forms.Button btnHelpRadioChanel;
        private System.Windows.Forms.Button btnHelpUARTconnect;
        private System.Windows.Forms.Label label3;
        private System.IO.Ports.SerialPort serialP;
        private System.Windows.Forms.Button btnRadioPowerRead;
        private System.Windows.Forms.Button btnRadioPowerWrite;
        private System.Windows.Forms.Button btnRadioChanelRead;
        private System.Windows.Forms.Button btnRadioChanelWrite;
        private System.Windows.Forms.Button btnRadioModeRead;
        private System.Windows.Forms.Button btnRadioModeWrite;
        private System.Windows.Forms.Button btnUARTsetParityWrite;
        private System.Windows.Forms.Button btnRadioDefaultHelp;
    }
}
