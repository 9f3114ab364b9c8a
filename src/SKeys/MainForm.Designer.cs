namespace SKeys
{
    partial class MainForm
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
            this.components = new System.ComponentModel.Container();
            this.labelKeys = new SKeys.UnAntialiasedLabel();
            this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemOptions = new System.Windows.Forms.ToolStripMenuItem();
            this.SuspendLayout();
            // 
            // labelKeys
            // 
            this.labelKeys.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelKeys.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F);
            this.labelKeys.Name = "labelKeys";
            this.labelKeys.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelKeys.UnAntiAlias = true;
            // 
            // contextMenuStrip
            // 
            this.contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemOptions});
            // 
            // toolStripMenuItemOptions
            // 
            this.toolStripMenuItemOptions.Text = "Options...";
            this.toolStripMenuItemOptions.Click += new System.EventHandler(this.toolStripMenuItemOptions_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 111);
            this.ContextMenuStrip = this.contextMenuStrip;
            this.Controls.Add(this.labelKeys);
            this.Name = "MainForm";
            this.Text = "SKeys";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainForm_FormClosed);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.ResumeLayout(false);
        }

        private UnAntialiasedLabel labelKeys;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemOptions;
    }
}
