/*
 * Runs FrmSaleRtnNoInDepot as the application's main window on an STA thread.
 */
using System;
using System.Windows.Forms;

namespace EvtaDor.BizPeri.Client.WinUI {
    /// <summary>
    /// Starts the screen.
    /// </summary>
    public class Program {
        [STAThread]
        static void Main() {
            Application.Run(new FrmSaleRtnNoInDepot());
        }
    }
}
