/*
 * Provides a base for a serial link that assembles incoming bytes into checked 4-byte frames and
 * reports the adapter's state. open() checks for the adapter, calls the subclass connect(), and
 * starts a BackgroundWorker that waits on data_reading_event. Each time a subclass signals that
 * event, the worker calls data_read(), which hands raw bytes to data_check() for framing;
 * data_check raises receive_data for each valid frame. close() cancels and wakes the worker, then
 * disconnects, and both open() and close() raise adapter_status_changed. Changing baud_rate while
 * the port is running closes and reopens it.
 */
namespace Pelrebex.Comm
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading;
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>
    /// Each value is the bit rate itself, so casting to int or uint gives the number passed to the
    /// port driver.
    /// </summary>
    public enum comm_baud_rate_t
    {
        bps_19200 = 19200,

        bps_14400 = 14400,

        bps_9600 = 9600,

        bps_4800 = 4800,

        bps_2400 = 2400,

        bps_1200 = 1200,

        bps_600 = 600,

        bps_300 = 300,
    }

    public delegate void msg_received_event_handler(byte[] data);

    public delegate void msg_send_event_handler(List<byte> data);

    public enum comm_type_t
    {
        FTDI,  
        COM,   
    }

    public abstract class Comm_port
    {
        /// <summary>
        /// Receive buffer for one frame: data_check fills only bytes 0 to 2 with payload and byte 3
        /// with the checksum.
        /// </summary>
        protected byte[] data_rx = new byte[8];
        /// <summary>
        /// 0xFFFF means no frame is in progress and data_check is looking for the 0x55 start byte;
        /// 0 to 3 is the next slot in data_rx.
        /// </summary>
        protected ushort data_idx = 0xFFFF;
        /// <summary>
        /// Running 8-bit sum of the payload bytes; byte addition wraps, so 0x80 + 0x80 + 0x01 gives
        /// 0x01.
        /// </summary>
        protected byte data_CRC = 0;
        /// <summary>
        /// Set by a subclass when bytes arrive and by close() to wake the worker; as an auto-reset
        /// event, one wait consumes one Set, and data_read takes everything buffered, so several
        /// arrivals can share one wake.
        /// </summary>
        protected AutoResetEvent data_reading_event = new AutoResetEvent(false);
        private BackgroundWorker data_reading_BW = new BackgroundWorker();

        protected comm_baud_rate_t _baud_rate;
        public comm_baud_rate_t baud_rate
        {
            get => _baud_rate;
            // Only a running port is closed and reopened at the new rate, which blocks about a
            // second inside close(); otherwise the value is just stored for the next connect().
            set
            {
                if (_baud_rate != value)
                {
                    bool comm_open = adapter_operational;
                    if (comm_open)
                        close();

                    _baud_rate = value;

                    if (comm_open)
                        open();
                }
            }
        }

        public abstract string comm_port_name { get; protected set; }

        public event msg_received_event_handler receive_data;
        public event EventHandler adapter_status_changed;

        public bool adapter_plugged {  get; private set; }
        public bool adapter_operational { get; private set; }
        public string adapter_status
        {
            get
            {
                // Yields "Adapter plugged-in and ON (COM5)", "Adapter plugged-in and OFF" or
                // "Adapter plugged-out ".
                string _adapter_status = adapter_plugged ? "Adapter plugged-in " : "Adapter plugged-out ";

                if (adapter_plugged)
                    _adapter_status += adapter_operational ? "and ON (" + comm_port_name + ")" : "and OFF";

                return _adapter_status;
            }
        }

        public Comm_port()
        {
            baud_rate = comm_baud_rate_t.bps_19200;
            adapter_plugged = false;
            adapter_operational = false;

            data_reading_BW.WorkerSupportsCancellation = true;
            data_reading_BW.RunWorkerCompleted += new RunWorkerCompletedEventHandler(data_reading_stop);
            data_reading_BW.DoWork += new DoWorkEventHandler(data_reading_loop);
        }

        public Comm_port(comm_baud_rate_t baud_rate) : this()
        {
            this.baud_rate = baud_rate;
        }

        ~Comm_port()
        {
            close();
        }

        /// <summary>
        /// Returns true only when a new reading worker was started; a missing adapter or a failed
        /// connect() leads to disconnect() and false, and listeners are notified in every case.
        /// </summary>
        public bool open()
        {
            bool reading_data_loop_running = false;

            adapter_plugged = adapter_presence_check();

            if (!adapter_plugged)
                disconnect();
            else
            {
                if (connect())
                    reading_data_loop_running = data_reading_loop_start();
                else
                    disconnect();
            }

            adapter_status_changed?.Invoke(this, EventArgs.Empty);

            return reading_data_loop_running;
        }

        public void close()
        {
            // Setting the event after the cancel request wakes the worker from WaitOne, so it sees
            // CancellationPending and leaves its loop.
            data_reading_BW.CancelAsync();
            data_reading_event.Set();

            adapter_operational = false;

            Thread.Sleep(1000);
            
            disconnect();

            adapter_plugged = adapter_presence_check();

            adapter_status_changed?.Invoke(this, EventArgs.Empty);
        }

        protected void comm_error(string error_msg)
        {
            close();
            MessageBox.Show(error_msg, "ERROR");
        }

        public abstract bool connect();

        public abstract void disconnect();

        protected bool data_reading_loop_start()
        {
            adapter_operational = true;
            // If an earlier worker is still running, this returns false, but adapter_operational
            // has already been set to true; data_reading_stop starts the loop when that worker's
            // completion arrives.
            if (!data_reading_BW.IsBusy)
            {
                data_reading_BW.RunWorkerAsync();
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Runs on the worker thread; every wake checks for cancellation first, so the Set from
        /// close() ends the loop without another read.
        /// </summary>
        private void data_reading_loop(object sender, DoWorkEventArgs e)
        {
            do
            {
                data_reading_event.WaitOne();

                if (data_reading_BW.CancellationPending)
                    break;

                data_read();
            }
            while (true);
        }

        /// <summary>
        /// Parses frames made of 0x55, three payload bytes and a checksum byte equal to their 8-bit
        /// sum, keeping its position across calls so a frame may span several reads. For 55 01 02
        /// 03 06 the sum 6 matches and receive_data fires; a wrong checksum drops the frame, and
        /// bytes before a 0x55 are skipped.
        /// </summary>
        protected void data_check(byte[] data_read_list)
        {
            foreach (byte data_rx_byte in data_read_list)
            {
                if (data_idx == 0xFFFF)
                {
                    if (data_rx_byte == 0x55)
                    {
                        data_idx = 0;
                        data_CRC = 0;
                    }
                }
                else if (data_idx < 3)
                {
                    data_rx[data_idx++] = data_rx_byte;
                    data_CRC += data_rx_byte;
                }
                else
                {
                    data_rx[data_idx] = data_rx_byte;
                    // Handlers get the data_rx array itself, which the next frame overwrites.
                    if (data_CRC == data_rx_byte)
                        receive_data?.Invoke(data_rx);

                    data_idx = 0xFFFF;
                }
            }
        }

        public virtual void send_data(List<byte> data) { }

        protected abstract bool adapter_presence_check();

        protected abstract void data_read();

        protected abstract void data_reading_stop(object sender, RunWorkerCompletedEventArgs e);

        /// <summary>
        /// Appends the 8-bit sum of all current bytes to the caller's list in place, so [01 02 03]
        /// becomes [01 02 03 06].
        /// </summary>
        protected void check_sum(ref List<byte> data)
        {
            byte checksum = 0;
            for (int idx = 0; idx < data.Count(); idx++)
                checksum += data[idx];

            data.Add(checksum);
        }
    }
}
