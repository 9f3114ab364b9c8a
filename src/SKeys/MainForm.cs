using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace SKeys
{
    public partial class MainForm : Form
    {
        private NativeMethods.LowLevelKeyboardProc hookProc;
        private IntPtr hookId;

        public MainForm()
        {
            InitializeComponent();
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            hookProc = HookCallback;
            hookId = NativeMethods.SetWindowsHookEx(NativeMethods.WH_KEYBOARD_LL, hookProc, NativeMethods.GetModuleHandle(null), 0);
        }

        private void MainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            NativeMethods.UnhookWindowsHookEx(hookId);
        }

        private IntPtr HookCallback(int nCode, IntPtr wParam, IntPtr lParam)
        {
            if (nCode >= 0 && (wParam == (IntPtr)NativeMethods.WM_KEYDOWN || wParam == (IntPtr)NativeMethods.WM_SYSKEYDOWN))
            {
                uint processId;
                NativeMethods.GetWindowThreadProcessId(NativeMethods.GetForegroundWindow(), out processId);

                if (Properties.Settings.Default.whitelist.Contains(Process.GetProcessById((int)processId).ProcessName.ToLower()))
                {
                    labelKeys.Text = new KeysConverter().ConvertToString((Keys)Marshal.ReadInt32(lParam) | Control.ModifierKeys);
                }
            }

            return NativeMethods.CallNextHookEx(hookId, nCode, wParam, lParam);
        }

        private void toolStripMenuItemOptions_Click(object sender, EventArgs e)
        {
            using (var optionsForm = new OptionsForm())
            {
                optionsForm.ShowDialog(this);
            }
        }
    }
}
