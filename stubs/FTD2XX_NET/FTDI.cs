// Stand-in for FTDI's D2XX .NET wrapper (FTD2XX_NET.FTDI), which no package registry serves.
// It holds only the members Pelrebex.Comm calls. The one "device" is the serial device file
// named by the environment variable FTDI_DEVICE (an FTDI adapter is /dev/ttyUSB0 on Linux; in
// tests one end of a socat pty pair): present while that file exists. Plain file I/O through
// libc, because Mono's SerialPort cannot open a pty.
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;

namespace FTD2XX_NET
{
    public class FTDI
    {
        public enum FT_STATUS
        {
            FT_OK,
            FT_DEVICE_NOT_FOUND,
            FT_DEVICE_NOT_OPENED,
            FT_IO_ERROR
        }

        public class FT_DEVICE_INFO_NODE
        {
            public string SerialNumber;
        }

        public class FT_DATA_BITS
        {
            public const byte FT_BITS_8 = 8;
        }

        public class FT_STOP_BITS
        {
            public const byte FT_STOP_BITS_1 = 0;
        }

        public class FT_PARITY
        {
            public const byte FT_PARITY_NONE = 0;
        }

        public class FT_EVENTS
        {
            public const uint FT_EVENT_RXCHAR = 1;
        }

        [DllImport("libc", SetLastError = true)]
        static extern int open(string path, int flags);
        [DllImport("libc")]
        static extern int close(int fd);
        [DllImport("libc")]
        static extern IntPtr read(int fd, byte[] buffer, UIntPtr count);
        [DllImport("libc")]
        static extern IntPtr write(int fd, byte[] buffer, UIntPtr count);
        [DllImport("libc")]
        static extern int poll(ref PollFd fds, uint nfds, int timeout);

        [StructLayout(LayoutKind.Sequential)]
        struct PollFd
        {
            public int fd;
            public short events;
            public short revents;
        }

        const int O_RDWR = 2, O_NOCTTY = 0x100;
        const short POLLIN = 1;

        volatile int fd = -1;
        string path;
        Thread reader;
        EventWaitHandle rx_event;
        readonly Queue<byte> rx_queue = new Queue<byte>();

        static string device
        {
            get { return Environment.GetEnvironmentVariable("FTDI_DEVICE"); }
        }

        public bool IsOpen
        {
            get { return fd >= 0; }
        }

        public FT_STATUS GetNumberOfDevices(ref uint devcount)
        {
            // Counts one device only when the file named by FTDI_DEVICE exists, not the FTDI chips
            // on USB as the library does. The file is not opened to check it.
            devcount = (!string.IsNullOrEmpty(device) && File.Exists(device)) ? 1u : 0u;
            return FT_STATUS.FT_OK;
        }

        public FT_STATUS GetDeviceList(FT_DEVICE_INFO_NODE[] devicelist)
        {
            uint count = 0;
            GetNumberOfDevices(ref count);
            if (count == 0 || devicelist.Length < 1)
                return FT_STATUS.FT_DEVICE_NOT_FOUND;
            // The serial number here is the device path, which OpenBySerialNumber passes straight
            // to open.
            devicelist[0] = new FT_DEVICE_INFO_NODE { SerialNumber = device };
            return FT_STATUS.FT_OK;
        }

        public FT_STATUS OpenBySerialNumber(string serialnumber)
        {
            if (IsOpen)
                Close();
            int handle = open(serialnumber, O_RDWR | O_NOCTTY);
            if (handle < 0)
                return FT_STATUS.FT_DEVICE_NOT_FOUND;
            fd = handle;
            path = serialnumber;
            lock (rx_queue)
                rx_queue.Clear();
            reader = new Thread(read_loop) { IsBackground = true };
            reader.Start(handle);
            return FT_STATUS.FT_OK;
        }

        // Latency, rate and framing belong to the USB chip; a pty has none of them.
        public FT_STATUS SetLatency(byte latency)
        {
            return IsOpen ? FT_STATUS.FT_OK : FT_STATUS.FT_DEVICE_NOT_OPENED;
        }

        public FT_STATUS SetBaudRate(uint baudrate)
        {
            return IsOpen ? FT_STATUS.FT_OK : FT_STATUS.FT_DEVICE_NOT_OPENED;
        }

        public FT_STATUS SetDataCharacteristics(byte databits, byte stopbits, byte parity)
        {
            return IsOpen ? FT_STATUS.FT_OK : FT_STATUS.FT_DEVICE_NOT_OPENED;
        }

        public FT_STATUS SetEventNotification(uint eventmask, EventWaitHandle eventhandle)
        {
            if (!IsOpen)
                return FT_STATUS.FT_DEVICE_NOT_OPENED;
            // Event bits other than FT_EVENT_RXCHAR are ignored, whereas the library can also
            // signal modem status and line status events.
            rx_event = (eventmask & FT_EVENTS.FT_EVENT_RXCHAR) != 0 ? eventhandle : null;
            return FT_STATUS.FT_OK;
        }

        public FT_STATUS GetRxBytesAvailable(ref uint rxqueue)
        {
            lock (rx_queue)
                rxqueue = (uint)rx_queue.Count;
            return IsOpen ? FT_STATUS.FT_OK : FT_STATUS.FT_DEVICE_NOT_OPENED;
        }

        public FT_STATUS Read(byte[] databuffer, uint numbytestoread, ref uint numbytesread)
        {
            // Returns at once with only the queued bytes, where the library's Read waits for
            // numbytestoread until its read timeout. It also gives FT_OK when the port is not
            // open.
            numbytesread = 0;
            lock (rx_queue)
                while (numbytesread < numbytestoread && rx_queue.Count > 0)
                    databuffer[numbytesread++] = rx_queue.Dequeue();
            return FT_STATUS.FT_OK;
        }

        public FT_STATUS Write(byte[] databuffer, int numbytestowrite, ref uint numbyteswritten)
        {
            numbyteswritten = 0;
            if (!IsOpen)
                return FT_STATUS.FT_DEVICE_NOT_OPENED;
            long written = (long)write(fd, databuffer, (UIntPtr)(uint)numbytestowrite);
            if (written < 0)
                return FT_STATUS.FT_IO_ERROR;
            numbyteswritten = (uint)written;
            return FT_STATUS.FT_OK;
        }

        public FT_STATUS GetCOMPort(out string comportname)
        {
            // Gives the device path, or an empty string before any open, in place of the virtual
            // COM port name.
            comportname = path ?? "";
            return FT_STATUS.FT_OK;
        }

        public FT_STATUS Close()
        {
            int handle = fd;
            fd = -1;
            if (reader != null)
                reader.Join();
            reader = null;
            if (handle >= 0)
                close(handle);
            return FT_STATUS.FT_OK;
        }

        // Polls so that Close can stop it; every chunk read is queued and signals the event.
        void read_loop(object state)
        {
            int handle = (int)state;
            byte[] buffer = new byte[256];
            while (fd == handle)
            {
                PollFd pfd = new PollFd { fd = handle, events = POLLIN };
                if (poll(ref pfd, 1, 50) <= 0 || (pfd.revents & POLLIN) == 0)
                {
                    if (pfd.revents != 0)
                        Thread.Sleep(50);
                    continue;
                }
                long count = (long)read(handle, buffer, (UIntPtr)(uint)buffer.Length);
                if (count <= 0)
                    continue;
                lock (rx_queue)
                    for (int i = 0; i < count; i++)
                        rx_queue.Enqueue(buffer[i]);
                EventWaitHandle signal = rx_event;
                if (signal != null)
                    signal.Set();
            }
        }
    }
}
