/*
 * Drives the adapter through a standard serial port that is found by its Windows device caption.
 * adapter_presence_check queries WMI for the port name, which connect() then uses to open a
 * SerialPort with 8 data bits, no parity and one stop bit. The port's DataReceived event only sets
 * data_reading_event; the base worker then calls data_read to pull the buffered bytes into the
 * frame parser. send_data wraps each outgoing message in the same 0x55 start byte and checksum
 * that incoming frames carry.
 */
namespace Pelrebex.Comm
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Management;

    using System.IO.Ports;

    public class Comm_port_COM : Comm_port
    {
        public override string comm_port_name { get; protected set; }

        private SerialPort serial_COM;

        public Comm_port_COM()
        {
            comm_port_name = "";
        }
        
        /// <summary>
        /// This overload does not set comm_port_name, so it stays null until adapter_presence_check
        /// assigns it.
        /// </summary>
        public Comm_port_COM(comm_baud_rate_t baud_rate) : base(baud_rate) { }

        public override bool connect()
        {
            bool is_open = false;

            try
            {
                // The SerialPort is built only once; the name and rate are set again below before
                // each Open.
                if (serial_COM == null)
                {
                    serial_COM = new SerialPort(comm_port_name, (int)baud_rate, System.IO.Ports.Parity.None, 8, System.IO.Ports.StopBits.One);
                    // DataReceived fires once at least five bytes are buffered, the length of one
                    // full frame: start byte, three payload bytes and checksum.
                    serial_COM.ReceivedBytesThreshold = 5;
                    serial_COM.WriteBufferSize = 100; // This is the transmit queue max size
                    
                    serial_COM.DataReceived += new SerialDataReceivedEventHandler(on_serial_data_received);
                }

                if (!serial_COM.IsOpen)
                {
                    serial_COM.PortName = comm_port_name;
                    serial_COM.BaudRate = (int)baud_rate;
                    serial_COM.Open();
                }

                is_open = true;
            }
            catch (Exception exception)
            {
                // comm_error also closes the port and shows the message; the false result then
                // makes open() call disconnect().
                comm_error(exception.Message);
            }

            return is_open;
        }

        public override void disconnect()
        {
            try
            {
                if (serial_COM != null)
                {
                    if (serial_COM.IsOpen)
                        serial_COM.Close();
                }
            }
            catch (Exception exception)
            {
                comm_error(exception.Message);
            }
        }

        /// <summary>
        /// Runs on a SerialPort thread and only wakes the base reading worker; the read itself
        /// happens in data_read on that worker.
        /// </summary>
        private void on_serial_data_received(object sender, SerialDataReceivedEventArgs e)
        {
            data_reading_event.Set();
        }

        protected override void data_read()
        {
            try
            {
                int RxBytesAvailable = serial_COM.BytesToRead;
                if (RxBytesAvailable > 0)
                {
                    byte[] data_read_list = new byte[RxBytesAvailable];
                    int NumBytesRead = serial_COM.Read(data_read_list, 0, RxBytesAvailable);
                    // Read may return fewer bytes than requested, so only the filled part goes to
                    // data_check.
                    data_check(data_read_list.Take(NumBytesRead).ToArray());
                }
            }
            catch (Exception exception)
            {
                comm_error(exception.Message);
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

        /// <summary>
        /// Modifies the caller's list: [01 02 03] is sent as, and left as, [55 01 02 03 06].
        /// </summary>
        public override void send_data(List<byte> data)
        {
            base.send_data(data);

            check_sum(ref data);

            data.Insert(0, 0x55);

            try
            {
                if (serial_COM != null)
                {
                    // When the SerialPort exists but is not open, the message is dropped and
                    // close() runs, which raises adapter_status_changed.
                    if ((serial_COM != null) & serial_COM.IsOpen)
                        serial_COM.Write(data.ToArray(), 0, data.Count());
                    else
                        close();
                }
            }
            catch (Exception exception)
            {
                comm_error(exception.Message);

                try
                {
                    close();
                }
                catch (Exception) { }
            }
        }

        protected override bool adapter_presence_check()
        {
            try
            {
                using (var searcher = new ManagementObjectSearcher("SELECT * FROM Win32_PnPEntity "))
                {
                    // Collects the Caption of every Plug and Play device; captions can be null,
                    // which the loop below skips.
                    var ports = searcher.Get().Cast<ManagementBaseObject>().ToList().Select(p => (string)p["Caption"]).ToList();

                    string COM_JLink_CDC = "";
                    // Keeps the first caption that starts with the searched prefix; if none
                    // matches, the string stays empty.
                    foreach (string port in ports)
                    {
                        if (port != null)
                        {
                            if (port.StartsWith("JLink CDC"))
                            {
                                COM_JLink_CDC = port;
                                break;
                            }
                        }
                    }

                    int start_COM_index = COM_JLink_CDC.IndexOf("(");
                    // Takes the text between the first "(" and the last character: "Device (COM5)"
                    // has "(" at index 7, giving Substring(8, 13 - 7 - 2) = "COM5". With no match,
                    // the empty string gives a length of -1, Substring throws, and the catch
                    // returns false.
                    comm_port_name = COM_JLink_CDC.Substring(start_COM_index + 1, COM_JLink_CDC.Length - start_COM_index - 2);
                }

                // On success this also leaves comm_port_name set, and connect() uses it next.
                return comm_port_name != "";
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
