namespace ADAU1701_Arduino_tool
{
    partial class Help_Screen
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
            this.Guide_textbox = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // Guide_textbox
            // 
            this.Guide_textbox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Guide_textbox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Guide_textbox.Location = new System.Drawing.Point(0, 0);
            this.Guide_textbox.Multiline = true;
            this.Guide_textbox.Name = "Guide_textbox";
            this.Guide_textbox.ReadOnly = true;
            this.Guide_textbox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Guide_textbox.Size = new System.Drawing.Size(600, 400);
            this.Guide_textbox.TabIndex = 0;
            this.Guide_textbox.Text = "ADAU1701 to Arduino Tools - User Guide\r\n\r\n" +
                "1. In SigmaStudio, export the system files of the project. This gives " +
                "Project_IC_1_PARAM.h and TxBuffer_IC_1.dat.\r\n\r\n" +
                "2. Under \"Select Sigma Studio Files\", click \"Project.PARAM.h File\" and select " +
                "Project_IC_1_PARAM.h, then click \"TxBuffer.dat File\" and select TxBuffer_IC_1.dat. " +
                "The path of each file shows in the box below its button.\r\n\r\n" +
                "3. Under \"Create Arduino Files\" on the right, click \"Cell_map.ino File\" to create " +
                "the Cell map from the PARAM.h file, and \"Project.h File\" to create the Program RAM " +
                "and Parameter RAM data from the TxBuffer file. Choose where each file is saved.\r\n\r\n" +
                "4. \"View\" opens a created file in Notepad.";
            // 
            // Help_Screen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 400);
            this.Controls.Add(this.Guide_textbox);
            this.Name = "Help_Screen";
            this.Text = "User Guide";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox Guide_textbox;
    }
}
