using System;
using System.Windows.Forms;

namespace SKeys
{
    public partial class OptionsForm : Form
    {
        public OptionsForm()
        {
            InitializeComponent();
        }

        private void buttonProcessAdd_Click(object sender, EventArgs e)
        {
            Add();
        }

        private void Add()
        {
            if (!listBoxProcesses.Items.Contains(textBoxProcessAdd.Text.ToLower()))
            {
                listBoxProcesses.Items.Add(textBoxProcessAdd.Text.ToLower());
                Properties.Settings.Default.whitelist.Add(textBoxProcessAdd.Text.ToLower());
                Properties.Settings.Default.Save();
                textBoxProcessAdd.Text = string.Empty;
            }
        }

        private void buttonProcessRemove_Click(object sender, EventArgs e)
        {
            if (listBoxProcesses.SelectedIndex != -1)
            {
                Properties.Settings.Default.whitelist.Remove((string)listBoxProcesses.Items[listBoxProcesses.SelectedIndex]);
                listBoxProcesses.Items.RemoveAt(listBoxProcesses.SelectedIndex);
                Properties.Settings.Default.Save();
            }
        }

        private void OptionsForm_Load(object sender, EventArgs e)
        {
            listBoxProcesses.Items.Clear();

            foreach (string s in Properties.Settings.Default.whitelist)
            {
                listBoxProcesses.Items.Add(s);
            }
        }

        private void textBoxProcessAdd_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                Add();
        }
    }
}
