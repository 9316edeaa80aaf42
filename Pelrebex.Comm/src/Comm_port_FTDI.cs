/*
 * Drives the adapter through the FTDI D2XX library rather than a named serial port. connect()
 * opens the first listed device and sets latency, baud rate, 8N1 framing and a receive-character
 * notification. That notification signals the base data_reading_event directly, so the driver
 * wakes the base worker without any handler here. data_read then pulls the available bytes into
 * the base frame parser. Outgoing messages get only a 0x3F prefix, with no checksum.
 */
namespace Pelrebex.Comm
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using FTD2XX_NET; // External library, for communication via FTDI

    public class Comm_port_FTDI : Comm_port
    {
        /// <summary>
        /// Reads the name from the device on every access; "COM3" becomes "COM 3", and names
        /// shorter than three characters pass through unchanged. Values assigned to it are
        /// discarded.
        /// </summary>
        public override string comm_port_name
        {
            get
            {
                FTDIDevice.GetCOMPort(out string com_number);
                return com_number.Length >= 3 ? com_number.Insert(3, " ") : com_number;
            }
            protected set => _ = value;
        }

        private FTDI FTDIDevice = new FTDI();

        public Comm_port_FTDI() { }

        public Comm_port_FTDI(comm_baud_rate_t baud_rate) : base(baud_rate) { }

        ~Comm_port_FTDI()
        {
            close();
        }

        /// <summary>
        /// Each step must return FT_OK; the first failure returns false, possibly with the device
        /// already opened, and open() then calls disconnect() to close it.
        /// </summary>
        public override bool connect()
        {
            uint numberOfDevices = 0;

            if (FTDIDevice.GetNumberOfDevices(ref numberOfDevices) != FTDI.FT_STATUS.FT_OK)
                return false;

            if (numberOfDevices == 0)
                return false;
            else
            {
                FTDI.FT_DEVICE_INFO_NODE[] devicelist = new FTDI.FT_DEVICE_INFO_NODE[numberOfDevices];

                if (FTDIDevice.GetDeviceList(devicelist) != FTDI.FT_STATUS.FT_OK)
                    return false;

                // With several devices attached, only the first in the list is opened.
                if (FTDIDevice.OpenBySerialNumber(devicelist[0].SerialNumber) != FTDI.FT_STATUS.FT_OK)
                    return false;

                if (FTDIDevice.SetLatency(16) != FTDI.FT_STATUS.FT_OK)
                    return false;

                if (FTDIDevice.SetBaudRate((uint)baud_rate) != FTDI.FT_STATUS.FT_OK)
                    return false;

                if (FTDIDevice.SetDataCharacteristics(FTDI.FT_DATA_BITS.FT_DATA_BITS_8, FTDI.FT_STOP_BITS.FT_STOP_BITS_1, FTDI.FT_PARITY.FT_PARITY_NONE) != FTDI.FT_STATUS.FT_OK)
                    return false;

                // The driver signals data_reading_event on each received character, and that
                // signal drives the base reading loop.
                if (FTDIDevice.SetEventNotification(FTDI.FT_EVENTS.FT_EVENT_RXCHAR, data_reading_event) != FTDI.FT_STATUS.FT_OK)
                    return false;
            }

            return true;
        }

        public override void disconnect()
        {
            FTDIDevice.Close();
        }

        protected override void data_read()
        {
            uint RxBytesAvailable = 0;
            // On a failed status nothing is read; bytes still buffered are read after the next
            // signal.
            if (FTDIDevice.GetRxBytesAvailable(ref RxBytesAvailable) != FTDI.FT_STATUS.FT_OK)
                return; // Let's wait for the next signal on receive data event

            if (RxBytesAvailable > 0)
            {
                byte[] data_read_list = new byte[RxBytesAvailable];
                uint NumBytesRead = 0;

                try
                {
                    // A read that does not return FT_OK drops this batch; otherwise only the
                    // NumBytesRead bytes actually filled go to data_check.
                    if (FTDIDevice.Read(data_read_list, RxBytesAvailable, ref NumBytesRead) == FTDI.FT_STATUS.FT_OK)
                        data_check(data_read_list.Take((int)NumBytesRead).ToArray());
                }
                catch (Exception exception)
                {
                    comm_error(exception.Message);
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

        /// <summary>
        /// Adds the 0x3F prefix to the caller's list, so [01 02] is sent as, and left as, [3F 01
        /// 02]; when the device is not open, nothing is written and nothing is reported.
        /// </summary>
        public override void send_data(List<byte> data)
        {
            base.send_data(data);

            data.Insert(0, 0x3F);

            if (FTDIDevice.IsOpen)
            {
                uint data_count = (uint)data.Count();

                try
                {
                    FTDIDevice.Write(data.ToArray(), (int)data_count, ref data_count);
                }
                catch (Exception exception)
                {
                    comm_error(exception.Message);
                }
            }
        }

        /// <summary>
        /// Counts attached devices without opening any; returns true when the call succeeds and at
        /// least one device is present.
        /// </summary>
        protected override bool adapter_presence_check()
        {
            uint numberOfDevices = 0;
            return ((FTDIDevice.GetNumberOfDevices(ref numberOfDevices) == FTDI.FT_STATUS.FT_OK) && (numberOfDevices != 0));
        }
    }
}
