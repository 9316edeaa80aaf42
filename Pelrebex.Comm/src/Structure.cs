/*
 * Shared enums and delegates: serial speeds valued as bits per second, the two connection kinds,
 * and handler types for received bytes and bytes to send.
 */
using System.Windows.Forms;
using System.Collections.Generic;

using FTD2XX_NET;

namespace Pelrebex.Comm
{
    public enum CommBaudRate
    {
          bps19200 = 19200
        , bps14400 = 14400
        , bps9600 = 9600
        , bps4800 = 4800
        , bps2400 = 2400
        , bps1200 = 1200
        , bps600 = 600
        , bps300 = 300
    }

    public enum CommType
    {
        FTDI,
        COM
    }

    public delegate void MsgReceivedEventHandler(byte[] data);
    public delegate void MsgSendEventHandler(List<byte> data);
}
