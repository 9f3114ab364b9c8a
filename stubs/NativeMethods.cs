// Stand-in off Windows for src/SKeys/NativeMethods.cs (user32, kernel32): it sees only the keys sent to this program's windows.
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace SKeys
{
    static class NativeMethods
    {
        public const int WH_KEYBOARD_LL = 13;
        public const int WM_KEYDOWN = 0x0100;
        public const int WM_SYSKEYDOWN = 0x0104;

        public delegate IntPtr LowLevelKeyboardProc(int nCode, IntPtr wParam, IntPtr lParam);

        public static IntPtr SetWindowsHookEx(int idHook, LowLevelKeyboardProc lpfn, IntPtr hMod, uint dwThreadId)
        {
            var filter = new KeyboardFilter { Proc = lpfn };
            Application.AddMessageFilter(filter);
            return GCHandle.ToIntPtr(GCHandle.Alloc(filter));
        }

        public static bool UnhookWindowsHookEx(IntPtr hhk)
        {
            var handle = GCHandle.FromIntPtr(hhk);
            Application.RemoveMessageFilter((IMessageFilter)handle.Target);
            handle.Free();
            return true;
        }

        public static IntPtr CallNextHookEx(IntPtr hhk, int nCode, IntPtr wParam, IntPtr lParam)
        {
            return IntPtr.Zero;
        }

        public static IntPtr GetModuleHandle(string lpModuleName)
        {
            return IntPtr.Zero;
        }

        public static IntPtr GetForegroundWindow()
        {
            return Form.ActiveForm != null ? Form.ActiveForm.Handle : IntPtr.Zero;
        }

        public static uint GetWindowThreadProcessId(IntPtr hWnd, out uint lpdwProcessId)
        {
            lpdwProcessId = hWnd != IntPtr.Zero ? (uint)Process.GetCurrentProcess().Id : 0;
            return 0;
        }

        private class KeyboardFilter : IMessageFilter
        {
            public LowLevelKeyboardProc Proc;

            public bool PreFilterMessage(ref Message m)
            {
                if (m.Msg == WM_KEYDOWN || m.Msg == WM_SYSKEYDOWN)
                {
                    IntPtr block = Marshal.AllocHGlobal(sizeof(int));
                    Marshal.WriteInt32(block, (int)m.WParam);
                    Proc(0, (IntPtr)m.Msg, block);
                    Marshal.FreeHGlobal(block);
                }
                return false;
            }
        }
    }
}
