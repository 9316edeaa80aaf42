using System;
using System.Windows.Forms;

namespace Pelrebex.Comm.Example
{
    /// <summary>
    /// The host's part of Pelrebex.Comm: opens the FTDI link, shows the traffic monitor and the
    /// ADC graph, sends what the monitor's Send button gives and shows every received frame.
    /// </summary>
    static class Example
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Comm_port comm = new Comm_port_FTDI();
            comm.open();
            Console.WriteLine(comm.adapter_status);

            FTraffic.MsgSend += data => comm.send_data(data);
            comm.receive_data += data =>
            {
                FTraffic.LogMessage(LogMsgType.Incoming, data);
                FGraph.LogMessage(LogMsgType.Incoming, data);
            };
            FGraph.ShowForm();
            FTraffic.ShowForm();
            FTraffic.Object.FormClosed += (s, e) => Application.Exit();
            Application.Run();
            comm.close();
        }
    }
}
