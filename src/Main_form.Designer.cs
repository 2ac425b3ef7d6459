namespace ADAU1701_Arduino_tool
{
    partial class Main_form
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main_form));
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.Project_h_output_button = new System.Windows.Forms.Button();
            this.Cell_map_button = new System.Windows.Forms.Button();
            this.Project_h_view_button = new System.Windows.Forms.Button();
            this.Cell_map_view_button = new System.Windows.Forms.Button();
            this.Cell_map_textbox = new System.Windows.Forms.TextBox();
            this.Project_h_output_textbox = new System.Windows.Forms.TextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.TxBuffer_dat_button = new System.Windows.Forms.Button();
            this.Project_PARAM_button = new System.Windows.Forms.Button();
            this.Project_PARAM_textbox = new System.Windows.Forms.TextBox();
            this.TxBuffer_dat_textbox = new System.Windows.Forms.TextBox();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.userGuideToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.maintenanceGuideToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.optionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aDAU1701ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aDAU1452ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.groupBox2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.Project_h_output_button);
            this.groupBox2.Controls.Add(this.Cell_map_button);
            this.groupBox2.Controls.Add(this.Project_h_view_button);
            this.groupBox2.Controls.Add(this.Cell_map_view_button);
            this.groupBox2.Controls.Add(this.Cell_map_textbox);
            this.groupBox2.Controls.Add(this.Project_h_output_textbox);
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.Location = new System.Drawing.Point(421, 109);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox2.Size = new System.Drawing.Size(387, 291);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Create Arduino Files";
            // 
            // Project_h_output_button
            // 
            this.Project_h_output_button.Location = new System.Drawing.Point(45, 174);
            this.Project_h_output_button.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Project_h_output_button.Name = "Project_h_output_button";
            this.Project_h_output_button.Size = new System.Drawing.Size(200, 35);
            this.Project_h_output_button.TabIndex = 10;
            this.Project_h_output_button.Text = "Project.h File";
            this.Project_h_output_button.UseVisualStyleBackColor = true;
            this.Project_h_output_button.Click += new System.EventHandler(this.Project_h_output_button_Click);
            // 
            // Cell_map_button
            // 
            this.Cell_map_button.Location = new System.Drawing.Point(45, 58);
            this.Cell_map_button.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Cell_map_button.Name = "Cell_map_button";
            this.Cell_map_button.Size = new System.Drawing.Size(200, 35);
            this.Cell_map_button.TabIndex = 9;
            this.Cell_map_button.Text = "Cell_map.ino File";
            this.Cell_map_button.UseVisualStyleBackColor = true;
            this.Cell_map_button.Click += new System.EventHandler(this.Cell_map_button_Click);
            // 
            // Project_h_view_button
            // 
            this.Project_h_view_button.Location = new System.Drawing.Point(286, 214);
            this.Project_h_view_button.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Project_h_view_button.Name = "Project_h_view_button";
            this.Project_h_view_button.Size = new System.Drawing.Size(68, 35);
            this.Project_h_view_button.TabIndex = 8;
            this.Project_h_view_button.Text = "View";
            this.Project_h_view_button.UseVisualStyleBackColor = true;
            this.Project_h_view_button.Click += new System.EventHandler(this.Project_h_view_button_Click);
            // 
            // Cell_map_view_button
            // 
            this.Cell_map_view_button.Location = new System.Drawing.Point(286, 98);
            this.Cell_map_view_button.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Cell_map_view_button.Name = "Cell_map_view_button";
            this.Cell_map_view_button.Size = new System.Drawing.Size(68, 35);
            this.Cell_map_view_button.TabIndex = 4;
            this.Cell_map_view_button.Text = "View";
            this.Cell_map_view_button.UseVisualStyleBackColor = true;
            this.Cell_map_view_button.Click += new System.EventHandler(this.Cell_map_view_button_Click);
            // 
            // Cell_map_textbox
            // 
            this.Cell_map_textbox.Location = new System.Drawing.Point(9, 100);
            this.Cell_map_textbox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Cell_map_textbox.Name = "Cell_map_textbox";
            this.Cell_map_textbox.Size = new System.Drawing.Size(266, 28);
            this.Cell_map_textbox.TabIndex = 4;
            // 
            // Project_h_output_textbox
            // 
            this.Project_h_output_textbox.Location = new System.Drawing.Point(9, 215);
            this.Project_h_output_textbox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Project_h_output_textbox.Name = "Project_h_output_textbox";
            this.Project_h_output_textbox.Size = new System.Drawing.Size(266, 28);
            this.Project_h_output_textbox.TabIndex = 5;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.TxBuffer_dat_button);
            this.groupBox4.Controls.Add(this.Project_PARAM_button);
            this.groupBox4.Controls.Add(this.Project_PARAM_textbox);
            this.groupBox4.Controls.Add(this.TxBuffer_dat_textbox);
            this.groupBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox4.Location = new System.Drawing.Point(36, 109);
            this.groupBox4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox4.Size = new System.Drawing.Size(286, 291);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Select Sigma Studio Files";
            // 
            // TxBuffer_dat_button
            // 
            this.TxBuffer_dat_button.Location = new System.Drawing.Point(46, 174);
            this.TxBuffer_dat_button.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.TxBuffer_dat_button.Name = "TxBuffer_dat_button";
            this.TxBuffer_dat_button.Size = new System.Drawing.Size(200, 35);
            this.TxBuffer_dat_button.TabIndex = 6;
            this.TxBuffer_dat_button.Text = "TxBuffer.dat File";
            this.TxBuffer_dat_button.UseVisualStyleBackColor = true;
            this.TxBuffer_dat_button.Click += new System.EventHandler(this.TxBuffer_dat_button_Click);
            // 
            // Project_PARAM_button
            // 
            this.Project_PARAM_button.Location = new System.Drawing.Point(46, 58);
            this.Project_PARAM_button.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Project_PARAM_button.Name = "Project_PARAM_button";
            this.Project_PARAM_button.Size = new System.Drawing.Size(200, 35);
            this.Project_PARAM_button.TabIndex = 5;
            this.Project_PARAM_button.Text = "Project.PARAM.h File";
            this.Project_PARAM_button.UseVisualStyleBackColor = true;
            this.Project_PARAM_button.Click += new System.EventHandler(this.Project_PARAM_button_Click);
            // 
            // Project_PARAM_textbox
            // 
            this.Project_PARAM_textbox.Location = new System.Drawing.Point(9, 100);
            this.Project_PARAM_textbox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Project_PARAM_textbox.Name = "Project_PARAM_textbox";
            this.Project_PARAM_textbox.Size = new System.Drawing.Size(266, 28);
            this.Project_PARAM_textbox.TabIndex = 4;
            // 
            // TxBuffer_dat_textbox
            // 
            this.TxBuffer_dat_textbox.Location = new System.Drawing.Point(9, 215);
            this.TxBuffer_dat_textbox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.TxBuffer_dat_textbox.Name = "TxBuffer_dat_textbox";
            this.TxBuffer_dat_textbox.Size = new System.Drawing.Size(266, 28);
            this.TxBuffer_dat_textbox.TabIndex = 1;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // menuStrip1
            // 
            this.menuStrip1.GripMargin = new System.Windows.Forms.Padding(2, 2, 0, 2);
            this.menuStrip1.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.helpToolStripMenuItem,
            this.optionsToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(842, 36);
            this.menuStrip1.TabIndex = 3;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.userGuideToolStripMenuItem,
            this.maintenanceGuideToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(65, 29);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // userGuideToolStripMenuItem
            // 
            this.userGuideToolStripMenuItem.Name = "userGuideToolStripMenuItem";
            this.userGuideToolStripMenuItem.Size = new System.Drawing.Size(270, 34);
            this.userGuideToolStripMenuItem.Text = "User Guide";
            this.userGuideToolStripMenuItem.Click += new System.EventHandler(this.userGuideToolStripMenuItem_Click);
            // 
            // maintenanceGuideToolStripMenuItem
            // 
            this.maintenanceGuideToolStripMenuItem.Name = "maintenanceGuideToolStripMenuItem";
            this.maintenanceGuideToolStripMenuItem.Size = new System.Drawing.Size(270, 34);
            this.maintenanceGuideToolStripMenuItem.Text = "Maintenance Guide";
            // 
            // optionsToolStripMenuItem
            // 
            this.optionsToolStripMenuItem.CheckOnClick = true;
            this.optionsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aDAU1701ToolStripMenuItem,
            this.aDAU1452ToolStripMenuItem});
            this.optionsToolStripMenuItem.Name = "optionsToolStripMenuItem";
            this.optionsToolStripMenuItem.Size = new System.Drawing.Size(92, 29);
            this.optionsToolStripMenuItem.Text = "Options";
            // 
            // aDAU1701ToolStripMenuItem
            // 
            this.aDAU1701ToolStripMenuItem.Checked = true;
            this.aDAU1701ToolStripMenuItem.CheckOnClick = true;
            this.aDAU1701ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.aDAU1701ToolStripMenuItem.Name = "aDAU1701ToolStripMenuItem";
            this.aDAU1701ToolStripMenuItem.Size = new System.Drawing.Size(203, 34);
            this.aDAU1701ToolStripMenuItem.Text = "ADAU1701";
            // 
            // aDAU1452ToolStripMenuItem
            // 
            this.aDAU1452ToolStripMenuItem.CheckOnClick = true;
            this.aDAU1452ToolStripMenuItem.Name = "aDAU1452ToolStripMenuItem";
            this.aDAU1452ToolStripMenuItem.Size = new System.Drawing.Size(203, 34);
            this.aDAU1452ToolStripMenuItem.Text = "ADAU1452";
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.InitialImage = ((System.Drawing.Image)(resources.GetObject("pictureBox1.InitialImage")));
            this.pictureBox1.Location = new System.Drawing.Point(329, 191);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(85, 51);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 4;
            this.pictureBox1.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.InitialImage = ((System.Drawing.Image)(resources.GetObject("pictureBox2.InitialImage")));
            this.pictureBox2.Location = new System.Drawing.Point(330, 309);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(82, 50);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 5;
            this.pictureBox2.TabStop = false;
            // 
            // Main_form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(842, 427);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "Main_form";
            this.Text = "ADAU1701 to Arduino Tools";
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button Project_h_view_button;
        private System.Windows.Forms.Button Cell_map_view_button;
        private System.Windows.Forms.TextBox Cell_map_textbox;
        private System.Windows.Forms.TextBox Project_h_output_textbox;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.TextBox TxBuffer_dat_textbox;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.TextBox Project_PARAM_textbox;
        private System.Windows.Forms.Button Project_PARAM_button;
        private System.Windows.Forms.Button Project_h_output_button;
        private System.Windows.Forms.Button Cell_map_button;
        private System.Windows.Forms.Button TxBuffer_dat_button;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem optionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aDAU1701ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aDAU1452ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem userGuideToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem maintenanceGuideToolStripMenuItem;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
    }
}
