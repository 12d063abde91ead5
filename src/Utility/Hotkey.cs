/*
 * Registers system-wide key combinations against one window handle through user32 and later
 * releases them. RegisterHotkey hands out ids from a counter starting at 1, so 0 can mean failure,
 * and records only ids the system accepted; UnregisterHotkeys releases exactly those recorded ids
 * and empties the list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace FireAdminTool.Utility
{
    /// <summary>
    /// 系统热键：注册到窗口句柄上，按下时该窗口收到 WM_HOTKEY，WParam 为注册时返回的 id。
    /// </summary>
    public class Hotkey
    {
        [DllImport("user32.dll")]
        private static extern bool RegisterHotKey(IntPtr hWnd, int id, KeyFlags fsModifiers, Keys vk);

        [DllImport("user32.dll")]
        private static extern bool UnregisterHotKey(IntPtr hWnd, int id);

        public enum KeyFlags
        {
            MOD_ALT = 0x1,
            MOD_CONTROL = 0x2,
            MOD_SHIFT = 0x4,
            MOD_WIN = 0x8
        }

        private IntPtr hWnd;
        private List<int> keyIDs = new List<int>();
        private int nextID = 1;

        public Hotkey(IntPtr hWnd)
        {
            this.hWnd = hWnd;
        }

        /// <summary>
        /// 注册热键，返回 WM_HOTKEY 携带的 id；组合键已被占用时返回 0。
        /// </summary>
        public int RegisterHotkey(Keys key, KeyFlags keyflags)
        {
            // The id is used up even when registration fails, so after a failed first call the
            // next success returns 2.
            int id = nextID++;
            if (!RegisterHotKey(hWnd, id, keyflags, key))
            {
                return 0;
            }
            keyIDs.Add(id);
            return id;
        }

        /// <summary>
        /// 注销本窗口注册的全部热键
        /// </summary>
        public void UnregisterHotkeys()
        {
            foreach (int id in keyIDs)
            {
                UnregisterHotKey(hWnd, id);
            }
            keyIDs.Clear();
        }
    }
}
