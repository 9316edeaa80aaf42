/*
 * Turns a byte stream into framed messages and raises receive_data for each one, over either an
 * FTDI D2XX device or a Windows serial port found through WMI. open() checks that the adapter is
 * present, calls the subclass connect(), then starts a BackgroundWorker loop. The loop waits on
 * data_reading_event, which the transport signals when bytes arrive, and calls data_read, which
 * feeds the bytes to data_check. close() cancels and wakes that loop, waits one second,
 * disconnects and checks presence again. Both open() and close() raise adapter_status_changed, and
 * setting baud_rate while operational runs close() then open().
 */
using System; 
using FTD2XX_NET;
using System.Windows.Forms;
using System.IO.Ports;
using System.ComponentModel;
using System.Management;
using System.Collections.Generic;
using System.Linq;
using System.Threading;

namespace Pelrebex.Comm
{
    public enum comm_type_t
    {
        FTDI,
        COM
    }

    public enum comm_baud_rate_t
    {
        bps_19200 = 19200,
        bps_14400 = 14400,
        bps_9600 = 9600,
        bps_4800 = 4800,
        bps_2400 = 2400,
        bps_1200 = 1200,
        bps_600 = 600,
        bps_300 = 300
    }

    public delegate void msg_received_event_handler(byte[] data);

    public delegate void msg_send_event_handler(List<byte> data);
    
    public abstract class Comm_port
    {
        /// <summary>
        /// Holds the frame being assembled: indexes 0 to 2 are payload and index 3 is the received
        /// checksum. The same array is handed to every receive_data handler and is overwritten by
        /// later frames.
        /// </summary>
        protected byte[] data_rx;

        /// <summary>
        /// 0xFFFF means data_check is idle and waiting for the 0x55 header; 0 to 3 is the next slot
        /// in data_rx.
        /// </summary>
        protected ushort data_idx;

        /// <summary>
        /// Running byte sum of the payload; it wraps modulo 256.
        /// </summary>
        protected byte data_CRC;

        /// <summary>
        /// Set by the transport when bytes arrive, and by close() so the worker can see the
        /// cancellation.
        /// </summary>
        protected AutoResetEvent data_reading_event;

        protected comm_baud_rate_t _baud_rate;

        private BackgroundWorker data_reading_BW;

        public abstract string comm_port_name { get; protected set; }

        private msg_received_event_handler mHandler;

        private EventHandler eventHandler_adapter_status;

        public abstract bool connect();

        public abstract void disconnect();

        protected abstract bool adapter_presence_check();

        protected abstract void data_read();

        protected abstract void data_reading_stop(object sender, RunWorkerCompletedEventArgs e);

        public comm_baud_rate_t baud_rate
        {
            get
            {
                return _baud_rate;
            }

            set
            {
                // Equal values are ignored, so setting the current rate never reopens the port.
                if (_baud_rate != value)
                {
                    bool adapter_on = adapter_operational;
                    // The port is closed and reopened so that connect() applies the new rate;
                    // close() alone takes at least one second.
                    if (adapter_on) close();
                    _baud_rate = value;
                    if (adapter_on) open();
                }
            }
        }

        public event msg_received_event_handler receive_data
        {
            add
            {
                // Handlers run on the BackgroundWorker thread, because data_check is called from
                // data_read inside the loop.
                mHandler += value;
            }
            remove
            {
                mHandler -= value;
            }
        }

        public event EventHandler adapter_status_changed
        {
            add
            {
                eventHandler_adapter_status += value;
            }
            remove
            {
                eventHandler_adapter_status -= value;
            }
        }

        public bool adapter_plugged { get; private set; }

        public bool adapter_operational { get; private set; }

        public string adapter_status
        {
            get
            {
                string status;

                // For example, an FTDI adapter that is open gives "Adapter plugged-in and ON (COM
                // 3)".
                status = (adapter_plugged) ? "Adapter plugged-in " : "Adapter plugged-out ";
                if (adapter_plugged)
                    status += (adapter_operational) ? "and ON (" + comm_port_name + ")" : "and OFF";

                return status;
            }
        }

        public Comm_port()
        {
            // This goes through the baud_rate setter before data_reading_BW exists. That is
            // harmless because adapter_operational is still false, so the setter neither closes
            // nor opens.
            baud_rate = comm_baud_rate_t.bps_19200;

            adapter_plugged = false;
            adapter_operational = false;

            data_rx = new byte[8];
            // Start in the idle state, waiting for a header byte.
            data_idx = 0xFFFF;
            data_reading_event = new AutoResetEvent(false);

            // Launch a new Thread to handle data reading
            data_reading_BW = new BackgroundWorker();
            data_reading_BW.WorkerSupportsCancellation = true;
            data_reading_BW.RunWorkerCompleted += new RunWorkerCompletedEventHandler(data_reading_stop);
            data_reading_BW.DoWork += new DoWorkEventHandler(data_reading_loop);
        }

        public Comm_port(comm_baud_rate_t baud_rate): this()
        {
            this.baud_rate = baud_rate;
        }

        ~Comm_port()
        {
            close();
        }

        /// <summary>
        /// Returns true only when the adapter is present, connect() succeeds and the worker is
        /// started. disconnect() runs on both failure paths so a half-opened handle is released.
        /// The status event is raised in every case.
        /// </summary>
        public bool open()
        {
            bool opened = false;

            adapter_plugged = adapter_presence_check();
            if (!adapter_plugged)
                disconnect();
            else 
            {
                if (connect())
                    opened = data_reading_loop_start();
                else
                    disconnect();
            }

            if (eventHandler_adapter_status != null) eventHandler_adapter_status(this, EventArgs.Empty);

            return opened;
        }

        public void close()
        {
            // CancelAsync only sets a flag. Set() wakes the worker from WaitOne so it can see the
            // flag and return, instead of blocking until more data arrives.
            data_reading_BW.CancelAsync();
            data_reading_event.Set();
            // Cleared before the worker completes, so data_reading_stop does not start the loop
            // again.
            adapter_operational = false;

            // Wait for endading syncronization
            System.Threading.Thread.Sleep(1 * 1000); // sec
            // disconnect() runs after the pause, so the worker has time to leave data_read before
            // the handle goes away.
            disconnect();

            adapter_plugged = adapter_presence_check();
            if (eventHandler_adapter_status != null) eventHandler_adapter_status(this, EventArgs.Empty);
        }

        protected void comm_error(String error_msg)
        {
            // This can run on the worker thread when data_read or send_data fails, and close()
            // then runs on that same thread.
            MessageBox.Show(error_msg, "ERROR");

            // Pradefinita abortion procedure
            close();
        }

        protected bool data_reading_loop_start()
        {
            adapter_operational = true;

            // A worker that is still running is not restarted. In that case open reports false
            // even though adapter_operational was set, and data_reading_stop starts the loop
            // when that worker's completion arrives.
            if (!data_reading_BW.IsBusy)
            {
                data_reading_BW.RunWorkerAsync();

                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Runs on the worker thread. AutoResetEvent releases one wait per signal, so several
        /// signals before a read collapse into one pass, and data_read drains everything available.
        /// </summary>
        private void data_reading_loop(object sender, DoWorkEventArgs e)
        {
            while (true)
            {
                data_reading_event.WaitOne();

                if (data_reading_BW.CancellationPending)
                    return;

                data_read();
            }
        }

        /// <summary>
        /// Frame layout: 0x55, three payload bytes, then their byte sum. For example, 55 01 02 03
        /// 06 stores 01 02 03, sums to 6, matches the last byte and fires the handler. With 55 01
        /// 02 03 07 the frame is dropped. Either way the parser returns to idle, and bytes are
        /// skipped until the next 0x55. A 0x55 inside a frame counts as payload.
        /// </summary>
        protected void data_check(byte[] data_read_list)
        {
            foreach (byte c in data_read_list)
            {
                if (data_idx == 0xFFFF)
                {
                    if (c == 0x55)
                    {
                        data_idx = 0x0000;
                        data_CRC = 0;
                    }
                }
                else if (data_idx < 3)
                {
                    data_rx[data_idx++] = c;
                    // The byte addition wraps; for example FF + 02 + 03 gives 04.
                    data_CRC += c;
                }
                else
                {
                    data_rx[data_idx] = c;
                    if (data_CRC == c && mHandler != null)
                        mHandler(data_rx);

                    data_idx = 0xFFFF;
                }
            }
        }

        public virtual void send_data(List<byte> data)
        {
        }

        /// <summary>
        /// Appends the wrapped byte sum of every element; for example [01, 02, 03] becomes [01, 02,
        /// 03, 06].
        /// </summary>
        protected void check_sum(ref List<byte> data)
        {
            byte check_sum = 0;

            for (int i = 0; i < data.Count(); i++)
                check_sum += data[i];

            data.Add(check_sum);
        }
    }

    public class Comm_port_FTDI : Comm_port
    {
        public override string comm_port_name
        {
            get
            {
                string port;

                // Inserts a space after the first three characters; for example "COM3" becomes
                // "COM 3". An empty name (device not open, or no virtual COM port) stays empty.
                FTDIDevice.GetCOMPort(out port);
                if (port.Length >= 3)
                    port = port.Insert(3, " ");

                return port;
            }

            // Assignments are ignored; the name is always read from the device.
            protected set
            {
            }
        }

        FTDI FTDIDevice = new FTDI();

        public Comm_port_FTDI()
            : base()
        {
        }

        public Comm_port_FTDI(comm_baud_rate_t baud_rate)
            : base(baud_rate)
        {
        }

        ~Comm_port_FTDI()
        {
            close();
        }

        /// <summary>
        /// Opens the first device that the driver lists, selected by its serial number. Any failing
        /// step returns false, and open() then calls disconnect() to close the handle.
        /// </summary>
        public override bool connect()
        {
            uint numDevices = 0;
            if (FTDIDevice.GetNumberOfDevices(ref numDevices) != FTDI.FT_STATUS.FT_OK)
                return false;

            if (numDevices == 0)
                return false;

            FTDI.FT_DEVICE_INFO_NODE[] deviceList = new FTDI.FT_DEVICE_INFO_NODE[numDevices];

            if (FTDIDevice.GetDeviceList(deviceList) != FTDI.FT_STATUS.FT_OK)
                return false;

            if (FTDIDevice.OpenBySerialNumber(deviceList[0].SerialNumber) != FTDI.FT_STATUS.FT_OK)
                return false;

            // The value is the FTDI latency timer in milliseconds.
            if (FTDIDevice.SetLatency(16) != FTDI.FT_STATUS.FT_OK)
                return false;

            // The enum value is the rate itself; for example bps_9600 sends 9600.
            if (FTDIDevice.SetBaudRate((uint)baud_rate) != FTDI.FT_STATUS.FT_OK)
                return false;

            if (FTDIDevice.SetDataCharacteristics(FTDI.FT_DATA_BITS.FT_BITS_8, FTDI.FT_STOP_BITS.FT_STOP_BITS_1, FTDI.FT_PARITY.FT_PARITY_NONE) != FTDI.FT_STATUS.FT_OK)
                return false;

            // The driver signals data_reading_event on each received character, which wakes
            // data_reading_loop.
            if (FTDIDevice.SetEventNotification(FTDI.FT_EVENTS.FT_EVENT_RXCHAR, data_reading_event) != FTDI.FT_STATUS.FT_OK)
                return false;

            return true;
        }

        public override void disconnect()
        {
            FTDIDevice.Close();
        }

        protected override void data_read()
        {
            uint dataAvailable = 0;

            // If the query fails, nothing is read now; the loop waits for the next notification.
            if (FTDIDevice.GetRxBytesAvailable(ref dataAvailable) != FTDI.FT_STATUS.FT_OK)
                return;

            if (dataAvailable > 0)
            {
                byte[] dataBuffer = new byte[dataAvailable];
                uint bytes_read = 0;

                try
                {
                    if (FTDIDevice.Read(dataBuffer, dataAvailable, ref bytes_read) == FTDI.FT_STATUS.FT_OK)
                        data_check(dataBuffer.Take((int)bytes_read).ToArray());
                }
                catch (Exception err)
                {
                    comm_error(err.Message);
                }
            }
        }

        protected override void data_reading_stop(object sender, RunWorkerCompletedEventArgs e)
        {
            // The loop ends on close(), which has already closed the port. If open() ran before
            // this completion arrived (close() then open() on the UI thread), the loop starts
            // again here; only a loop that failed closes the port.
            if (e.Error != null)
                close();
            else if (adapter_operational)
                data_reading_loop_start();
        }

        public override void send_data(List<byte> data)
        {
            // The base method does nothing; it is called only for symmetry.
            base.send_data(data);

            // add header
            data.Insert(0, 0x3F);

            // When the device is not open, the data is dropped without any error.
            if (FTDIDevice.IsOpen)
            {
                // The count is also used as the output variable for bytes written, and its value
                // after the call is not used.
                uint bytes_written = (uint)data.Count();
                try
                {
                    FTDIDevice.Write(data.ToArray(), (int)bytes_written, ref bytes_written);
                }
                catch (Exception err)
                {
                    comm_error(err.Message);
                }
            }
        }

        protected override bool adapter_presence_check()
        {
            uint numDevices = 0;
            if (FTDIDevice.GetNumberOfDevices(ref numDevices) != FTDI.FT_STATUS.FT_OK)
                return false;

            // A failed count query counts as no adapter.
            return !(numDevices == 0);
        }
    }

    public class Comm_port_COM : Comm_port
    {
        SerialPort serial_COM;

        /// <summary>
        /// Set by adapter_presence_check. With the baud_rate constructor it stays null until that
        /// check assigns it.
        /// </summary>
        public override string comm_port_name{ get; protected set; }

        public Comm_port_COM()
            : base()
        {
            comm_port_name = "";
        }

        public Comm_port_COM(comm_baud_rate_t baud_rate)
            : base(baud_rate)
        {
        }

        public override bool connect()
        {
            bool open = false;

            try
            {
                if (serial_COM == null)
                {
                    serial_COM= new SerialPort();
                    // The port name comes from the last presence check. The SerialPort is built
                    // only once; the name and rate are set again below before each Open.
                    serial_COM.PortName = comm_port_name;
                    serial_COM.BaudRate= (int)baud_rate;
                    // A frame is five bytes (header, three payload bytes, checksum), so
                    // DataReceived normally fires once a full frame is buffered.
                    serial_COM.ReceivedBytesThreshold = 5;
                    serial_COM.WriteBufferSize = 100;
                    serial_COM.DataReceived += new SerialDataReceivedEventHandler(on_serial_data_received);
                }

                // An already open port counts as connected, and its name and rate are not changed.
                if (!serial_COM.IsOpen)
                {
                    serial_COM.PortName = comm_port_name;
                    serial_COM.BaudRate = (int)baud_rate;
                    serial_COM.Open();
                }
                open = true;
            }
            catch (Exception err) 
            {
                // comm_error shows the message and runs close(), and connect() then returns false.
                comm_error(err.Message);
            }

            return open;
        }

        public override void disconnect()
        {
            try
            {
                if (serial_COM != null)
                    if(serial_COM.IsOpen)
                        serial_COM.Close();
            }
            catch (Exception err)
            {
                comm_error(err.Message);
            }
        }

        private void on_serial_data_received(object sender, SerialDataReceivedEventArgs e)
        {
            // Runs on the serial port's event thread and only wakes the worker, which does the
            // reading.
            data_reading_event.Set();
        }

        protected override void data_read()
        {
            try
            {
                int bytes_available = serial_COM.BytesToRead;
                if (bytes_available > 0)
                {
                    byte[] data_buffer = new byte[bytes_available];
                    // Read may return fewer bytes than BytesToRead reported, so only bytes_read
                    // bytes are framed.
                    int bytes_read = serial_COM.Read(data_buffer, 0, bytes_available);

                    data_check(data_buffer.Take(bytes_read).ToArray());
                }
            }
            catch (Exception err)
            {
                comm_error(err.Message);
            }
        }

        protected override void data_reading_stop(object sender, RunWorkerCompletedEventArgs e)
        {
            // The loop ends on close(), which has already closed the port. If open() ran before
            // this completion arrived (close() then open() on the UI thread), the loop starts
            // again here; only a loop that failed closes the port.
            if (e.Error != null)
                close();
            else if (adapter_operational)
                data_reading_loop_start();
        }

        public override void send_data(List<byte> data)
        {
            base.send_data(data);

            // The checksum is added before the header, so it covers only the payload, matching
            // data_check. For example, [01, 02, 03] is sent as 55 01 02 03 06. The caller's list
            // is changed in place.
            check_sum(ref data);
            data.Insert(0, 0x55);

            try
            {
                if(serial_COM.IsOpen)
                    serial_COM.Write(data.ToArray(), 0, data.Count());
                else
                    close();
            }
            catch (Exception err)
            {
                comm_error(err.Message);
            }
        }

        protected override bool adapter_presence_check()
        {
            try
            {
                // Lists every Plug and Play device and takes the first caption that starts with
                // the prefix searched for below.
                using (var searcher = new ManagementObjectSearcher("SELECT * FROM Win32_PnPEntity "))
                {
                    var ports = searcher.Get().Cast<ManagementBaseObject>().ToList();
                    var captions = (from n in ports
                                 select (string)n["Caption"]).ToList();

                    string port = "";
                    foreach (string s in captions)
                    {
                        if (s != null && s.StartsWith("JLink CDC"))
                        {
                            port = s;
                            break;
                        }
                    }

                    // Takes the text between the first "(" and the last character. For example,
                    // "Device (COM5)" has "(" at 7 and length 13, so Substring(8, 4) gives "COM5".
                    int index = port.IndexOf("(");
                    // When no caption matches, port is empty, IndexOf gives -1 and the length
                    // becomes -1. Substring then throws, the catch returns false, and
                    // comm_port_name keeps its earlier value.
                    comm_port_name = port.Substring(index+1, port.Length - index - 2);
                }
                return comm_port_name != "";
            }
            catch (Exception)
            {
                // WMI failures and parsing failures both count as an absent adapter.
                return false;
            }
        }
    }
}
