namespace AeroLightSystems {
    using System;

    public partial class Form1 : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Button buttonInsert;
        private System.Windows.Forms.Button buttonArrowUp;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Button buttonArrowRight;


        private System.Windows.Forms.Button buttonDown;
        private System.Windows.Forms.Button buttonLeft;
        private System.Windows.Forms.Button buttonDownLeft;
        private System.Windows.Forms.Button buttonDownRight;
        private System.Windows.Forms.Button buttonUpRight;
        private System.Windows.Forms.Button buttonUpLeft;
        private System.Windows.Forms.ComboBox comboBoxH;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem redWhiteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem blackYellowToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem yellowBlackToolStripMenuItem;
        public System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem specialSignsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem noEntryToolStripMenuItem;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolStripButtonSTOP;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton toolStripButtonI;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton toolStripButtonII;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton toolStripButtonIII;
        private System.Windows.Forms.ToolStripMenuItem sTOPSignToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem romanIToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem romanIIToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem romanIIIToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton toolStripButtonNOENTRY;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripComboBox toolStripComboBoxAlignments;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.redWhiteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.blackYellowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yellowBlackToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.buttonInsert = new System.Windows.Forms.Button();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.comboBoxH = new System.Windows.Forms.ComboBox();
            this.buttonDownLeft = new System.Windows.Forms.Button();
            this.buttonDownRight = new System.Windows.Forms.Button();
            this.buttonUpRight = new System.Windows.Forms.Button();
            this.buttonUpLeft = new System.Windows.Forms.Button();
            this.buttonLeft = new System.Windows.Forms.Button();
            this.buttonDown = new System.Windows.Forms.Button();
            this.buttonArrowRight = new System.Windows.Forms.Button();
            this.buttonArrowUp = new System.Windows.Forms.Button();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.specialSignsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.noEntryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sTOPSignToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.romanIToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.romanIIToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.romanIIIToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripButtonSTOP = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonNOENTRY = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonI = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonII = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonIII = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripComboBoxAlignments = new System.Windows.Forms.ToolStripComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.contextMenuStrip1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.Color.Yellow;
            this.textBox1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.textBox1.ContextMenuStrip = this.contextMenuStrip1;
            this.textBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1.ForeColor = System.Drawing.Color.Black;
            this.textBox1.Location = new System.Drawing.Point(12, 105);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(378, 43);
            this.textBox1.TabIndex = 0;
            this.textBox1.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.redWhiteToolStripMenuItem,
            this.blackYellowToolStripMenuItem,
            this.yellowBlackToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(148, 70);
            // 
            // redWhiteToolStripMenuItem
            // 
            this.redWhiteToolStripMenuItem.Name = "redWhiteToolStripMenuItem";
            this.redWhiteToolStripMenuItem.Size = new System.Drawing.Size(147, 22);
            this.redWhiteToolStripMenuItem.Text = "Red / White";
            this.redWhiteToolStripMenuItem.Click += new System.EventHandler(this.redWhiteToolStripMenuItem_Click);
            // 
            // blackYellowToolStripMenuItem
            // 
            this.blackYellowToolStripMenuItem.Name = "blackYellowToolStripMenuItem";
            this.blackYellowToolStripMenuItem.Size = new System.Drawing.Size(147, 22);
            this.blackYellowToolStripMenuItem.Text = "Black /Yellow";
            this.blackYellowToolStripMenuItem.Click += new System.EventHandler(this.blackYellowToolStripMenuItem_Click);
            // 
            // yellowBlackToolStripMenuItem
            // 
            this.yellowBlackToolStripMenuItem.Name = "yellowBlackToolStripMenuItem";
            this.yellowBlackToolStripMenuItem.Size = new System.Drawing.Size(147, 22);
            this.yellowBlackToolStripMenuItem.Text = "Yellow / Black";
            this.yellowBlackToolStripMenuItem.Click += new System.EventHandler(this.yellowBlackToolStripMenuItem_Click);
            // 
            // buttonInsert
            // 
            this.buttonInsert.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonInsert.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.buttonInsert.Location = new System.Drawing.Point(403, 72);
            this.buttonInsert.MinimumSize = new System.Drawing.Size(143, 41);
            this.buttonInsert.Name = "buttonInsert";
            this.buttonInsert.Size = new System.Drawing.Size(143, 76);
            this.buttonInsert.TabIndex = 1;
            this.buttonInsert.Text = "INSERT";
            this.buttonInsert.UseVisualStyleBackColor = true;
            this.buttonInsert.Click += new System.EventHandler(this.buttonInsert_Click);
            // 
            // comboBox1
            // 
            this.comboBox1.BackColor = System.Drawing.Color.Navy;
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "Vertical Signs",
            "Taxiway markings",
            "APRON markings"});
            this.comboBox1.Location = new System.Drawing.Point(70, 72);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(174, 23);
            this.comboBox1.TabIndex = 3;
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // comboBoxH
            // 
            this.comboBoxH.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.comboBoxH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxH.FormattingEnabled = true;
            this.comboBoxH.Items.AddRange(new object[] {
            "400 mm",
            "300 mm",
            "200 mm",
            "4.0 m",
            "2.0 m"});
            this.comboBoxH.Location = new System.Drawing.Point(281, 74);
            this.comboBoxH.Name = "comboBoxH";
            this.comboBoxH.Size = new System.Drawing.Size(109, 21);
            this.comboBoxH.TabIndex = 12;
            // 
            // buttonDownLeft
            // 
            this.buttonDownLeft.BackColor = System.Drawing.Color.Black;
            this.buttonDownLeft.BackgroundImage = global::AeroLightSystems.Properties.Resources.ARROWDOWNLEFT;
            this.buttonDownLeft.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonDownLeft.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonDownLeft.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.buttonDownLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonDownLeft.ForeColor = System.Drawing.Color.White;
            this.buttonDownLeft.Location = new System.Drawing.Point(566, 114);
            this.buttonDownLeft.MaximumSize = new System.Drawing.Size(42, 30);
            this.buttonDownLeft.MinimumSize = new System.Drawing.Size(42, 30);
            this.buttonDownLeft.Name = "buttonDownLeft";
            this.buttonDownLeft.Size = new System.Drawing.Size(42, 30);
            this.buttonDownLeft.TabIndex = 11;
            this.buttonDownLeft.UseVisualStyleBackColor = false;
            this.buttonDownLeft.Click += new System.EventHandler(this.buttonDownLeft_Click);
            // 
            // buttonDownRight
            // 
            this.buttonDownRight.BackColor = System.Drawing.Color.Black;
            this.buttonDownRight.BackgroundImage = global::AeroLightSystems.Properties.Resources.ARROWDOWNRIGHT;
            this.buttonDownRight.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonDownRight.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonDownRight.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.buttonDownRight.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonDownRight.ForeColor = System.Drawing.Color.White;
            this.buttonDownRight.Location = new System.Drawing.Point(663, 114);
            this.buttonDownRight.MaximumSize = new System.Drawing.Size(42, 30);
            this.buttonDownRight.MinimumSize = new System.Drawing.Size(42, 30);
            this.buttonDownRight.Name = "buttonDownRight";
            this.buttonDownRight.Size = new System.Drawing.Size(42, 30);
            this.buttonDownRight.TabIndex = 10;
            this.buttonDownRight.UseVisualStyleBackColor = false;
            this.buttonDownRight.Click += new System.EventHandler(this.buttonDownRight_Click);
            // 
            // buttonUpRight
            // 
            this.buttonUpRight.BackColor = System.Drawing.Color.Black;
            this.buttonUpRight.BackgroundImage = global::AeroLightSystems.Properties.Resources.ARROWUPRIGHT;
            this.buttonUpRight.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonUpRight.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonUpRight.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.buttonUpRight.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonUpRight.ForeColor = System.Drawing.Color.White;
            this.buttonUpRight.Location = new System.Drawing.Point(661, 39);
            this.buttonUpRight.MaximumSize = new System.Drawing.Size(42, 30);
            this.buttonUpRight.MinimumSize = new System.Drawing.Size(42, 30);
            this.buttonUpRight.Name = "buttonUpRight";
            this.buttonUpRight.Size = new System.Drawing.Size(42, 30);
            this.buttonUpRight.TabIndex = 9;
            this.buttonUpRight.UseVisualStyleBackColor = false;
            this.buttonUpRight.Click += new System.EventHandler(this.buttonUpRight_Click);
            // 
            // buttonUpLeft
            // 
            this.buttonUpLeft.BackColor = System.Drawing.Color.Black;
            this.buttonUpLeft.BackgroundImage = global::AeroLightSystems.Properties.Resources.ARROWUPLEFT;
            this.buttonUpLeft.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonUpLeft.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonUpLeft.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.buttonUpLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonUpLeft.ForeColor = System.Drawing.Color.White;
            this.buttonUpLeft.Location = new System.Drawing.Point(566, 39);
            this.buttonUpLeft.MaximumSize = new System.Drawing.Size(42, 30);
            this.buttonUpLeft.MinimumSize = new System.Drawing.Size(42, 30);
            this.buttonUpLeft.Name = "buttonUpLeft";
            this.buttonUpLeft.Size = new System.Drawing.Size(42, 30);
            this.buttonUpLeft.TabIndex = 8;
            this.buttonUpLeft.UseVisualStyleBackColor = false;
            this.buttonUpLeft.Click += new System.EventHandler(this.buttonUpLeft_Click);
            // 
            // buttonLeft
            // 
            this.buttonLeft.BackColor = System.Drawing.Color.Black;
            this.buttonLeft.BackgroundImage = global::AeroLightSystems.Properties.Resources.ArrowLeft;
            this.buttonLeft.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonLeft.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonLeft.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.buttonLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonLeft.ForeColor = System.Drawing.Color.White;
            this.buttonLeft.Location = new System.Drawing.Point(566, 77);
            this.buttonLeft.MaximumSize = new System.Drawing.Size(42, 30);
            this.buttonLeft.MinimumSize = new System.Drawing.Size(42, 30);
            this.buttonLeft.Name = "buttonLeft";
            this.buttonLeft.Size = new System.Drawing.Size(42, 30);
            this.buttonLeft.TabIndex = 7;
            this.buttonLeft.UseVisualStyleBackColor = false;
            this.buttonLeft.Click += new System.EventHandler(this.buttonLeft_Click);
            // 
            // buttonDown
            // 
            this.buttonDown.BackColor = System.Drawing.Color.Black;
            this.buttonDown.BackgroundImage = global::AeroLightSystems.Properties.Resources.ArrowDown;
            this.buttonDown.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonDown.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonDown.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.buttonDown.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonDown.ForeColor = System.Drawing.Color.White;
            this.buttonDown.Location = new System.Drawing.Point(615, 114);
            this.buttonDown.MaximumSize = new System.Drawing.Size(42, 30);
            this.buttonDown.MinimumSize = new System.Drawing.Size(42, 30);
            this.buttonDown.Name = "buttonDown";
            this.buttonDown.Size = new System.Drawing.Size(42, 30);
            this.buttonDown.TabIndex = 6;
            this.buttonDown.UseVisualStyleBackColor = false;
            this.buttonDown.Click += new System.EventHandler(this.buttonDown_Click);
            // 
            // buttonArrowRight
            // 
            this.buttonArrowRight.BackColor = System.Drawing.Color.Black;
            this.buttonArrowRight.BackgroundImage = global::AeroLightSystems.Properties.Resources.ArrowRight;
            this.buttonArrowRight.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonArrowRight.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonArrowRight.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.buttonArrowRight.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonArrowRight.ForeColor = System.Drawing.Color.White;
            this.buttonArrowRight.Location = new System.Drawing.Point(662, 77);
            this.buttonArrowRight.MaximumSize = new System.Drawing.Size(42, 30);
            this.buttonArrowRight.MinimumSize = new System.Drawing.Size(42, 30);
            this.buttonArrowRight.Name = "buttonArrowRight";
            this.buttonArrowRight.Size = new System.Drawing.Size(42, 30);
            this.buttonArrowRight.TabIndex = 5;
            this.buttonArrowRight.UseVisualStyleBackColor = false;
            this.buttonArrowRight.Click += new System.EventHandler(this.buttonArrowRight_Click);
            // 
            // buttonArrowUp
            // 
            this.buttonArrowUp.BackColor = System.Drawing.Color.Black;
            this.buttonArrowUp.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonArrowUp.BackgroundImage")));
            this.buttonArrowUp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonArrowUp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonArrowUp.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.buttonArrowUp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonArrowUp.ForeColor = System.Drawing.Color.White;
            this.buttonArrowUp.Location = new System.Drawing.Point(613, 39);
            this.buttonArrowUp.MaximumSize = new System.Drawing.Size(42, 30);
            this.buttonArrowUp.MinimumSize = new System.Drawing.Size(42, 30);
            this.buttonArrowUp.Name = "buttonArrowUp";
            this.buttonArrowUp.Size = new System.Drawing.Size(42, 30);
            this.buttonArrowUp.TabIndex = 2;
            this.buttonArrowUp.UseVisualStyleBackColor = false;
            this.buttonArrowUp.Click += new System.EventHandler(this.buttonArrowUp_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.specialSignsToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(725, 24);
            this.menuStrip1.TabIndex = 14;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // specialSignsToolStripMenuItem
            // 
            this.specialSignsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.noEntryToolStripMenuItem,
            this.sTOPSignToolStripMenuItem,
            this.romanIToolStripMenuItem,
            this.romanIIToolStripMenuItem,
            this.romanIIIToolStripMenuItem});
            this.specialSignsToolStripMenuItem.Name = "specialSignsToolStripMenuItem";
            this.specialSignsToolStripMenuItem.Size = new System.Drawing.Size(86, 20);
            this.specialSignsToolStripMenuItem.Text = "Special signs";
            // 
            // noEntryToolStripMenuItem
            // 
            this.noEntryToolStripMenuItem.Name = "noEntryToolStripMenuItem";
            this.noEntryToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
            this.noEntryToolStripMenuItem.Text = "NO ENTRY sign";
            this.noEntryToolStripMenuItem.Click += new System.EventHandler(this.noEntryToolStripMenuItem_Click);
            // 
            // sTOPSignToolStripMenuItem
            // 
            this.sTOPSignToolStripMenuItem.Name = "sTOPSignToolStripMenuItem";
            this.sTOPSignToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
            this.sTOPSignToolStripMenuItem.Text = "STOP sign";
            this.sTOPSignToolStripMenuItem.Click += new System.EventHandler(this.sTOPSignToolStripMenuItem_Click);
            // 
            // romanIToolStripMenuItem
            // 
            this.romanIToolStripMenuItem.Name = "romanIToolStripMenuItem";
            this.romanIToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
            this.romanIToolStripMenuItem.Text = "Roman I";
            this.romanIToolStripMenuItem.Click += new System.EventHandler(this.romanIToolStripMenuItem_Click);
            // 
            // romanIIToolStripMenuItem
            // 
            this.romanIIToolStripMenuItem.Name = "romanIIToolStripMenuItem";
            this.romanIIToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
            this.romanIIToolStripMenuItem.Text = "Roman II";
            this.romanIIToolStripMenuItem.Click += new System.EventHandler(this.romanIIToolStripMenuItem_Click);
            // 
            // romanIIIToolStripMenuItem
            // 
            this.romanIIIToolStripMenuItem.Name = "romanIIIToolStripMenuItem";
            this.romanIIIToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
            this.romanIIIToolStripMenuItem.Text = "Roman III";
            this.romanIIIToolStripMenuItem.Click += new System.EventHandler(this.romanIIIToolStripMenuItem_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(36, 36);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButtonSTOP,
            this.toolStripSeparator1,
            this.toolStripButtonNOENTRY,
            this.toolStripSeparator4,
            this.toolStripButtonI,
            this.toolStripSeparator2,
            this.toolStripButtonII,
            this.toolStripSeparator3,
            this.toolStripButtonIII,
            this.toolStripSeparator5,
            this.toolStripLabel1,
            this.toolStripComboBoxAlignments});
            this.toolStrip1.Location = new System.Drawing.Point(12, 24);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(490, 43);
            this.toolStrip1.TabIndex = 15;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripButtonSTOP
            // 
            this.toolStripButtonSTOP.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonSTOP.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonSTOP.Image")));
            this.toolStripButtonSTOP.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonSTOP.Name = "toolStripButtonSTOP";
            this.toolStripButtonSTOP.Size = new System.Drawing.Size(40, 40);
            this.toolStripButtonSTOP.Click += new System.EventHandler(this.toolStripButtonSTOP_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 43);
            // 
            // toolStripButtonNOENTRY
            // 
            this.toolStripButtonNOENTRY.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonNOENTRY.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonNOENTRY.Image")));
            this.toolStripButtonNOENTRY.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonNOENTRY.Name = "toolStripButtonNOENTRY";
            this.toolStripButtonNOENTRY.Size = new System.Drawing.Size(40, 40);
            this.toolStripButtonNOENTRY.Text = "toolStripButton1";
            this.toolStripButtonNOENTRY.Click += new System.EventHandler(this.toolStripButtonNOENTRY_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 43);
            // 
            // toolStripButtonI
            // 
            this.toolStripButtonI.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonI.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonI.Image")));
            this.toolStripButtonI.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonI.Name = "toolStripButtonI";
            this.toolStripButtonI.Size = new System.Drawing.Size(40, 40);
            this.toolStripButtonI.Text = "toolStripButton1";
            this.toolStripButtonI.Click += new System.EventHandler(this.toolStripButtonI_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 43);
            // 
            // toolStripButtonII
            // 
            this.toolStripButtonII.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonII.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonII.Image")));
            this.toolStripButtonII.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonII.Name = "toolStripButtonII";
            this.toolStripButtonII.Size = new System.Drawing.Size(40, 40);
            this.toolStripButtonII.Text = "toolStripButton2";
            this.toolStripButtonII.Click += new System.EventHandler(this.toolStripButtonII_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 43);
            // 
            // toolStripButtonIII
            // 
            this.toolStripButtonIII.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonIII.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonIII.Image")));
            this.toolStripButtonIII.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonIII.Name = "toolStripButtonIII";
            this.toolStripButtonIII.Size = new System.Drawing.Size(40, 40);
            this.toolStripButtonIII.Text = "toolStripButton3";
            this.toolStripButtonIII.Click += new System.EventHandler(this.toolStripButtonIII_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 43);
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(66, 40);
            this.toolStripLabel1.Text = "Alignment:";
            // 
            // toolStripComboBoxAlignments
            // 
            this.toolStripComboBoxAlignments.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.toolStripComboBoxAlignments.Name = "toolStripComboBoxAlignments";
            this.toolStripComboBoxAlignments.Size = new System.Drawing.Size(180, 43);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(19, 77);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(42, 13);
            this.label1.TabIndex = 16;
            this.label1.Text = "Facility:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(255, 77);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(21, 13);
            this.label2.TabIndex = 17;
            this.label2.Text = "H=";
            // 
            // Form1
            // 
            this.AcceptButton = this.buttonInsert;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(725, 167);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.comboBoxH);
            this.Controls.Add(this.buttonDownLeft);
            this.Controls.Add(this.buttonDownRight);
            this.Controls.Add(this.buttonUpRight);
            this.Controls.Add(this.buttonUpLeft);
            this.Controls.Add(this.buttonLeft);
            this.Controls.Add(this.buttonDown);
            this.Controls.Add(this.buttonArrowRight);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.buttonArrowUp);
            this.Controls.Add(this.buttonInsert);
            this.Controls.Add(this.textBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(816, 316);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(100, 100);
            this.Name = "Form1";
            this.Opacity = 0.9D;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "AERO Light Systems and Signals: Text entry";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.contextMenuStrip1.ResumeLayout(false);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
