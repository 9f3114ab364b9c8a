namespace SKeys
{
    partial class OptionsForm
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

        private void InitializeComponent()
        {
            this.listBoxProcesses = new System.Windows.Forms.ListBox();
            this.groupBoxProcessWhitelist = new System.Windows.Forms.GroupBox();
            this.textBoxProcessAdd = new System.Windows.Forms.TextBox();
            this.buttonProcessAdd = new System.Windows.Forms.Button();
            this.buttonProcessRemove = new System.Windows.Forms.Button();
            this.groupBoxProcessWhitelist.SuspendLayout();
            this.SuspendLayout();
            // 
            // listBoxProcesses
            // 
            this.listBoxProcesses.FormattingEnabled = true;
            this.listBoxProcesses.Location = new System.Drawing.Point(6, 17);
            this.listBoxProcesses.Name = "listBoxProcesses";
            this.listBoxProcesses.Size = new System.Drawing.Size(311, 186);
            this.listBoxProcesses.TabIndex = 0;
            // 
            // groupBoxProcessWhitelist
            // 
            this.groupBoxProcessWhitelist.Controls.Add(this.buttonProcessRemove);
            this.groupBoxProcessWhitelist.Controls.Add(this.buttonProcessAdd);
            this.groupBoxProcessWhitelist.Controls.Add(this.textBoxProcessAdd);
            this.groupBoxProcessWhitelist.Controls.Add(this.listBoxProcesses);
            this.groupBoxProcessWhitelist.Location = new System.Drawing.Point(12, 12);
            this.groupBoxProcessWhitelist.Name = "groupBoxProcessWhitelist";
            this.groupBoxProcessWhitelist.Size = new System.Drawing.Size(323, 240);
            this.groupBoxProcessWhitelist.TabIndex = 1;
            this.groupBoxProcessWhitelist.TabStop = false;
            this.groupBoxProcessWhitelist.Text = "Process Whitelist";
            // 
            // textBoxProcessAdd
            // 
            this.textBoxProcessAdd.Location = new System.Drawing.Point(6, 209);
            this.textBoxProcessAdd.Name = "textBoxProcessAdd";
            this.textBoxProcessAdd.Size = new System.Drawing.Size(149, 20);
            this.textBoxProcessAdd.TabIndex = 1;
            this.textBoxProcessAdd.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxProcessAdd_KeyUp);
            // 
            // buttonProcessAdd
            // 
            this.buttonProcessAdd.Location = new System.Drawing.Point(161, 207);
            this.buttonProcessAdd.Name = "buttonProcessAdd";
            this.buttonProcessAdd.Size = new System.Drawing.Size(75, 23);
            this.buttonProcessAdd.TabIndex = 2;
            this.buttonProcessAdd.Text = "Add";
            this.buttonProcessAdd.UseVisualStyleBackColor = true;
            this.buttonProcessAdd.Click += new System.EventHandler(this.buttonProcessAdd_Click);
            // 
            // buttonProcessRemove
            // 
            this.buttonProcessRemove.Location = new System.Drawing.Point(242, 207);
            this.buttonProcessRemove.Name = "buttonProcessRemove";
            this.buttonProcessRemove.Size = new System.Drawing.Size(75, 23);
            this.buttonProcessRemove.TabIndex = 3;
            this.buttonProcessRemove.Text = "Remove";
            this.buttonProcessRemove.UseVisualStyleBackColor = true;
            this.buttonProcessRemove.Click += new System.EventHandler(this.buttonProcessRemove_Click);
            // 
            // OptionsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(345, 268);
            this.Controls.Add(this.groupBoxProcessWhitelist);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "OptionsForm";
            this.Text = "Options";
            this.Load += new System.EventHandler(this.OptionsForm_Load);
            this.groupBoxProcessWhitelist.ResumeLayout(false);
            this.groupBoxProcessWhitelist.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ListBox listBoxProcesses;
        private System.Windows.Forms.GroupBox groupBoxProcessWhitelist;
        private System.Windows.Forms.TextBox textBoxProcessAdd;
        private System.Windows.Forms.Button buttonProcessRemove;
        private System.Windows.Forms.Button buttonProcessAdd;
    }
}
