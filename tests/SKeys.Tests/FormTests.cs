using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using SKeys.Properties;
using Xunit;

namespace SKeys.Tests
{
    public class FormTests
    {
        private static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        private static T Show<T>(T form) where T : Form
        {
            form.Show();
            SpinWait.SpinUntil(() => { Application.DoEvents(); return Form.ActiveForm == form; }, 5000);
            return form;
        }

        private static void Add(OptionsForm form, string name)
        {
            Find<TextBox>(form, "textBoxProcessAdd").Text = name;
            Find<Button>(form, "buttonProcessAdd").PerformClick();
        }

        private static void Press(string keys)
        {
            SendKeys.SendWait(keys);
            Application.DoEvents();
        }

        [Fact]
        public void Add_KeepsNameLowercasedAndOnce()
        {
            Settings.Default.whitelist.Clear();
            using (var form = Show(new OptionsForm()))
            {
                Add(form, "NotePad");
                var textBox = Find<TextBox>(form, "textBoxProcessAdd");
                textBox.Text = "Calc";
                textBox.Focus();
                Press("{ENTER}");
                Add(form, "NOTEPAD");

                var expected = new[] { "notepad", "calc" };
                Assert.Equal(expected, Find<ListBox>(form, "listBoxProcesses").Items.Cast<string>());
                Assert.Equal(expected, Settings.Default.whitelist.Cast<string>());
            }
        }

        [Fact]
        public void Remove_DropsOnlyTheSelectedEntry_AndTheListSurvivesReload()
        {
            Settings.Default.whitelist = null;
            Settings.Default.Save();
            Settings.Default.Reload();
            using (var form = Show(new OptionsForm()))
            {
                Add(form, "kept");
                Add(form, "removed");
                var listBox = Find<ListBox>(form, "listBoxProcesses");
                var remove = Find<Button>(form, "buttonProcessRemove");
                remove.PerformClick();
                Assert.Equal(2, listBox.Items.Count);
                listBox.SelectedItem = "removed";
                remove.PerformClick();
            }

            Settings.Default.Reload();
            Assert.Equal(new[] { "kept" }, Settings.Default.whitelist.Cast<string>());
            using (var form = Show(new OptionsForm()))
            {
                Assert.Equal(new[] { "kept" }, Find<ListBox>(form, "listBoxProcesses").Items.Cast<string>());
            }
        }

        [Fact]
        public void MainForm_ShowsKeysOnlyWhileTheProcessIsWhitelisted()
        {
            Settings.Default.whitelist.Clear();
            Settings.Default.whitelist.Add(Process.GetCurrentProcess().ProcessName.ToLower());
            var form = Show(new MainForm());
            var label = Find<Label>(form, "labelKeys");
            Press("^a");
            Assert.Equal("Ctrl+A", label.Text);

            Settings.Default.whitelist.Clear();
            Press("b");
            Assert.Equal("Ctrl+A", label.Text);
            form.Close();
        }
    }
}
