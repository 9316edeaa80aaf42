namespace Pelrebex.Comm
{
    partial class FTraffic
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FTraffic));
            this.m_RichTextBox = new System.Windows.Forms.RichTextBox();
            this.m_ChkHold = new System.Windows.Forms.CheckBox();
            this.m_TxtMsg0 = new System.Windows.Forms.NumericUpDown();
            this.m_TxtMsg1 = new System.Windows.Forms.NumericUpDown();
            this.m_TxtMsg2 = new System.Windows.Forms.NumericUpDown();
            this.m_TxtMsg3 = new System.Windows.Forms.NumericUpDown();
            this.m_TxtMsg7 = new System.Windows.Forms.NumericUpDown();
            this.m_TxtMsg6 = new System.Windows.Forms.NumericUpDown();
            this.m_TxtMsg5 = new System.Windows.Forms.NumericUpDown();
            this.m_TxtMsg4 = new System.Windows.Forms.NumericUpDown();
            this.m_BtnSend = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.m_TxtMsg0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TxtMsg1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TxtMsg2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TxtMsg3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TxtMsg7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TxtMsg6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TxtMsg5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TxtMsg4)).BeginInit();
            this.SuspendLayout();
            // 
            // m_RichTextBox
            // 
            this.m_RichTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_RichTextBox.Location = new System.Drawing.Point(12, 38);
            this.m_RichTextBox.Name = "m_RichTextBox";
            this.m_RichTextBox.Size = new System.Drawing.Size(492, 329);
            this.m_RichTextBox.TabIndex = 1;
            this.m_RichTextBox.Text = "";
            // 
            // m_ChkHold
            // 
            this.m_ChkHold.Appearance = System.Windows.Forms.Appearance.Button;
            this.m_ChkHold.AutoSize = true;
            this.m_ChkHold.Location = new System.Drawing.Point(476, 9);
            this.m_ChkHold.Name = "m_ChkHold";
            this.m_ChkHold.Size = new System.Drawing.Size(39, 23);
            this.m_ChkHold.TabIndex = 2;
            this.m_ChkHold.Text = "Hold";
            this.m_ChkHold.UseVisualStyleBackColor = true;
            // 
            // m_TxtMsg0
            // 
            this.m_TxtMsg0.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_TxtMsg0.Hexadecimal = true;
            this.m_TxtMsg0.Location = new System.Drawing.Point(12, 12);
            this.m_TxtMsg0.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.m_TxtMsg0.Name = "m_TxtMsg0";
            this.m_TxtMsg0.Size = new System.Drawing.Size(46, 20);
            this.m_TxtMsg0.TabIndex = 0;
            // 
            // m_TxtMsg1
            // 
            this.m_TxtMsg1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_TxtMsg1.Hexadecimal = true;
            this.m_TxtMsg1.Location = new System.Drawing.Point(61, 12);
            this.m_TxtMsg1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.m_TxtMsg1.Name = "m_TxtMsg1";
            this.m_TxtMsg1.Size = new System.Drawing.Size(46, 20);
            this.m_TxtMsg1.TabIndex = 3;
            // 
            // m_TxtMsg2
            // 
            this.m_TxtMsg2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_TxtMsg2.Hexadecimal = true;
            this.m_TxtMsg2.Location = new System.Drawing.Point(110, 12);
            this.m_TxtMsg2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.m_TxtMsg2.Name = "m_TxtMsg2";
            this.m_TxtMsg2.Size = new System.Drawing.Size(46, 20);
            this.m_TxtMsg2.TabIndex = 4;
            // 
            // m_TxtMsg3
            // 
            this.m_TxtMsg3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_TxtMsg3.Hexadecimal = true;
            this.m_TxtMsg3.Location = new System.Drawing.Point(159, 12);
            this.m_TxtMsg3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.m_TxtMsg3.Name = "m_TxtMsg3";
            this.m_TxtMsg3.Size = new System.Drawing.Size(46, 20);
            this.m_TxtMsg3.TabIndex = 5;
            // 
            // m_TxtMsg7
            // 
            this.m_TxtMsg7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_TxtMsg7.Hexadecimal = true;
            this.m_TxtMsg7.Location = new System.Drawing.Point(355, 12);
            this.m_TxtMsg7.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.m_TxtMsg7.Name = "m_TxtMsg7";
            this.m_TxtMsg7.Size = new System.Drawing.Size(46, 20);
            this.m_TxtMsg7.TabIndex = 9;
            // 
            // m_TxtMsg6
            // 
            this.m_TxtMsg6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_TxtMsg6.Hexadecimal = true;
            this.m_TxtMsg6.Location = new System.Drawing.Point(306, 12);
            this.m_TxtMsg6.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.m_TxtMsg6.Name = "m_TxtMsg6";
            this.m_TxtMsg6.Size = new System.Drawing.Size(46, 20);
            this.m_TxtMsg6.TabIndex = 8;
            // 
            // m_TxtMsg5
            // 
            this.m_TxtMsg5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_TxtMsg5.Hexadecimal = true;
            this.m_TxtMsg5.Location = new System.Drawing.Point(257, 12);
            this.m_TxtMsg5.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.m_TxtMsg5.Name = "m_TxtMsg5";
            this.m_TxtMsg5.Size = new System.Drawing.Size(46, 20);
            this.m_TxtMsg5.TabIndex = 7;
            // 
            // m_TxtMsg4
            // 
            this.m_TxtMsg4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.m_TxtMsg4.Hexadecimal = true;
            this.m_TxtMsg4.Location = new System.Drawing.Point(208, 12);
            this.m_TxtMsg4.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.m_TxtMsg4.Name = "m_TxtMsg4";
            this.m_TxtMsg4.Size = new System.Drawing.Size(46, 20);
            this.m_TxtMsg4.TabIndex = 6;
            // 
            // m_BtnSend
            // 
            this.m_BtnSend.Location = new System.Drawing.Point(421, 9);
            this.m_BtnSend.Name = "m_BtnSend";
            this.m_BtnSend.Size = new System.Drawing.Size(49, 23);
            this.m_BtnSend.TabIndex = 10;
            this.m_BtnSend.Text = "Send";
            this.m_BtnSend.UseVisualStyleBackColor = true;
            this.m_BtnSend.Click += new System.EventHandler(this.OnButtonClick);
            // 
            // FTraffic
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(516, 379);
            this.Controls.Add(this.m_BtnSend);
            this.Controls.Add(this.m_TxtMsg7);
            this.Controls.Add(this.m_TxtMsg6);
            this.Controls.Add(this.m_TxtMsg5);
            this.Controls.Add(this.m_TxtMsg4);
            this.Controls.Add(this.m_TxtMsg3);
            this.Controls.Add(this.m_TxtMsg2);
            this.Controls.Add(this.m_TxtMsg1);
            this.Controls.Add(this.m_ChkHold);
            this.Controls.Add(this.m_RichTextBox);
            this.Controls.Add(this.m_TxtMsg0);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FTraffic";
            this.Text = "Communication Traffic";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FTraffic_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.m_TxtMsg0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TxtMsg1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TxtMsg2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TxtMsg3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TxtMsg7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TxtMsg6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TxtMsg5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_TxtMsg4)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private static FTraffic m_FTraffic = null;
        private System.Windows.Forms.RichTextBox m_RichTextBox;
        private System.Windows.Forms.CheckBox m_ChkHold;
        private System.Windows.Forms.NumericUpDown m_TxtMsg0;
        private System.Windows.Forms.NumericUpDown m_TxtMsg1;
        private System.Windows.Forms.NumericUpDown m_TxtMsg2;
        private System.Windows.Forms.NumericUpDown m_TxtMsg3;
        private System.Windows.Forms.NumericUpDown m_TxtMsg7;
        private System.Windows.Forms.NumericUpDown m_TxtMsg6;
        private System.Windows.Forms.NumericUpDown m_TxtMsg5;
        private System.Windows.Forms.NumericUpDown m_TxtMsg4;
        private System.Windows.Forms.Button m_BtnSend;
    }
}
