namespace NeoByte
{
    partial class ByteScanner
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
            this.tboxBytes = new System.Windows.Forms.TextBox();
            this.btnScan = new System.Windows.Forms.Button();
            this.lboxAddresses = new System.Windows.Forms.ListBox();
            this.lblFound = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // tboxBytes
            // 
            this.tboxBytes.Location = new System.Drawing.Point(12, 14);
            this.tboxBytes.Name = "tboxBytes";
            this.tboxBytes.Size = new System.Drawing.Size(219, 20);
            this.tboxBytes.TabIndex = 0;
            // 
            // btnScan
            // 
            this.btnScan.Location = new System.Drawing.Point(237, 12);
            this.btnScan.Name = "btnScan";
            this.btnScan.Size = new System.Drawing.Size(75, 25);
            this.btnScan.TabIndex = 1;
            this.btnScan.Text = "Scan";
            this.btnScan.Click += new System.EventHandler(this.btnScan_Click);
            // 
            // lboxAddresses
            // 
            this.lboxAddresses.Location = new System.Drawing.Point(12, 43);
            this.lboxAddresses.Name = "lboxAddresses";
            this.lboxAddresses.Size = new System.Drawing.Size(300, 238);
            this.lboxAddresses.TabIndex = 2;
            // 
            // lblFound
            // 
            this.lblFound.Location = new System.Drawing.Point(12, 287);
            this.lblFound.Name = "lblFound";
            this.lblFound.Size = new System.Drawing.Size(300, 20);
            this.lblFound.Text = "Found: 0";
            // 
            // ByteScanner
            // 
            this.AcceptButton = this.btnScan;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(324, 315);
            this.Controls.Add(this.tboxBytes);
            this.Controls.Add(this.btnScan);
            this.Controls.Add(this.lboxAddresses);
            this.Controls.Add(this.lblFound);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ByteScanner";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Memory Viewer";
            this.VisibleChanged += new System.EventHandler(this.ByteScanner_VisibleChanged);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.TextBox tboxBytes;
        private System.Windows.Forms.Button btnScan;
        private System.Windows.Forms.ListBox lboxAddresses;
        private System.Windows.Forms.Label lblFound;
    }
}
