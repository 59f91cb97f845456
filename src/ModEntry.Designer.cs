namespace NeoByte
{
    partial class ModEntry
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
            this.lblTitle = new System.Windows.Forms.Label();
            this.tboxTitle = new System.Windows.Forms.TextBox();
            this.lblDetail = new System.Windows.Forms.Label();
            this.tboxDetail = new System.Windows.Forms.TextBox();
            this.lblScan = new System.Windows.Forms.Label();
            this.tboxScan = new System.Windows.Forms.TextBox();
            this.lblWrite = new System.Windows.Forms.Label();
            this.tboxWrite = new System.Windows.Forms.TextBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Location = new System.Drawing.Point(12, 15);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(75, 20);
            this.lblTitle.Text = "Game title:";
            // 
            // tboxTitle
            // 
            this.tboxTitle.Location = new System.Drawing.Point(90, 12);
            this.tboxTitle.Name = "tboxTitle";
            this.tboxTitle.Size = new System.Drawing.Size(282, 20);
            this.tboxTitle.TabIndex = 0;
            // 
            // lblDetail
            // 
            this.lblDetail.Location = new System.Drawing.Point(12, 45);
            this.lblDetail.Name = "lblDetail";
            this.lblDetail.Size = new System.Drawing.Size(75, 20);
            this.lblDetail.Text = "Detail:";
            // 
            // tboxDetail
            // 
            this.tboxDetail.Location = new System.Drawing.Point(90, 42);
            this.tboxDetail.Name = "tboxDetail";
            this.tboxDetail.Size = new System.Drawing.Size(282, 20);
            this.tboxDetail.TabIndex = 1;
            // 
            // lblScan
            // 
            this.lblScan.Location = new System.Drawing.Point(12, 75);
            this.lblScan.Name = "lblScan";
            this.lblScan.Size = new System.Drawing.Size(75, 20);
            this.lblScan.Text = "Scan bytes:";
            // 
            // tboxScan
            // 
            this.tboxScan.Location = new System.Drawing.Point(90, 72);
            this.tboxScan.Name = "tboxScan";
            this.tboxScan.Size = new System.Drawing.Size(282, 20);
            this.tboxScan.TabIndex = 2;
            // 
            // lblWrite
            // 
            this.lblWrite.Location = new System.Drawing.Point(12, 105);
            this.lblWrite.Name = "lblWrite";
            this.lblWrite.Size = new System.Drawing.Size(75, 20);
            this.lblWrite.Text = "Write bytes:";
            // 
            // tboxWrite
            // 
            this.tboxWrite.Location = new System.Drawing.Point(90, 102);
            this.tboxWrite.Name = "tboxWrite";
            this.tboxWrite.Size = new System.Drawing.Size(282, 20);
            this.tboxWrite.TabIndex = 3;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(216, 132);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.TabIndex = 4;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(297, 132);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // ModEntry
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(384, 169);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.tboxTitle);
            this.Controls.Add(this.lblDetail);
            this.Controls.Add(this.tboxDetail);
            this.Controls.Add(this.lblScan);
            this.Controls.Add(this.tboxScan);
            this.Controls.Add(this.lblWrite);
            this.Controls.Add(this.tboxWrite);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ModEntry";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Add Entry";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.TextBox tboxTitle;
        private System.Windows.Forms.Label lblDetail;
        private System.Windows.Forms.TextBox tboxDetail;
        private System.Windows.Forms.Label lblScan;
        private System.Windows.Forms.TextBox tboxScan;
        private System.Windows.Forms.Label lblWrite;
        private System.Windows.Forms.TextBox tboxWrite;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
