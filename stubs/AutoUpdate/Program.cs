// Stand-in for AutoUpdate.exe, the separate updater that FrmMain_Load starts with -u. The real
// updater is not part of this source; this one prints what it was started with and exits.
using System;

namespace AutoUpdate
{
    static class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("AutoUpdate started with: " + string.Join(" ", args));
        }
    }
}
