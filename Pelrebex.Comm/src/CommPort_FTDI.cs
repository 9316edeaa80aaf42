/*
 * Connects the adapter through the FTDI driver object FTDIDevice. connect opens the first device
 * the driver lists, sets latency, baud rate and 8N1 framing, then ties the driver's receive
 * notification to the base class's dataReadingEvent. The base reading loop waits on that event and
 * calls dataRead, which passes the bytes read to dataCheck for frame parsing. sendData writes the
 * caller's list with a leading header byte.
 */
using FTD2XX_NET;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Pelrebex.Comm
{
	public class CommPort_FTDI : CommPort
	{
        public override string commPort
        {
            get
            {
                string sPort;
                // The COM port name is asked of the driver on every read of this property.
                FTDIDevice.GetCOMPort(out sPort);
                // Turns "COM3" into "COM 3". A shorter name, such as the empty one of a device
                // without a virtual COM port, is kept as it is.
                if (sPort.Length >= 3)
                {
                    sPort = sPort.Insert(3, " ");  // insert a space for nicer display
                }
                return sPort;
            }
            // Assigned values are discarded, so the name always comes from the driver.
            protected set { }
        }
		private FTDI FTDIDevice = new FTDI();

		public CommPort_FTDI() : base()
		{
		}

		public CommPort_FTDI(CommBaudRate baudRate) : base(baudRate)
		{
		}

		~CommPort_FTDI()
		{
			this.close();
		}
		public override bool connect()
		{
			uint iNoOfDevices = 0;
			if (this.FTDIDevice.GetNumberOfDevices(ref iNoOfDevices) != FTDI.FT_STATUS.FT_OK)
			{
				return false;
			}
			if (iNoOfDevices == 0)
			{
				return false;
			}
			FTDI.FT_DEVICE_INFO_NODE[] FTDIDeviceNodes = new FTDI.FT_DEVICE_INFO_NODE[iNoOfDevices];
			if (this.FTDIDevice.GetDeviceList(FTDIDeviceNodes) != FTDI.FT_STATUS.FT_OK)
			{
				return false;
			}

			// Only the first listed device is opened, even when several are attached.
			if (this.FTDIDevice.OpenBySerialNumber(FTDIDeviceNodes[0].SerialNumber) != FTDI.FT_STATUS.FT_OK)
			{
				return false;
			}
			if (this.FTDIDevice.SetLatency(16) != FTDI.FT_STATUS.FT_OK) // latency value must be between 1 and 255
			{
				return false;
			}
			if (this.FTDIDevice.SetBaudRate((uint)this.baudRate) != FTDI.FT_STATUS.FT_OK)
			{
				return false;
			}
			if (this.FTDIDevice.SetDataCharacteristics(FTDI.FT_DATA_BITS.FT_BITS_8, FTDI.FT_STOP_BITS.FT_STOP_BITS_1, FTDI.FT_PARITY.FT_PARITY_NONE) != FTDI.FT_STATUS.FT_OK)
			{
				return false;
			}
			// Without this binding the base loop would wake only when close() sets the event, and
			// no received data would be read.
			if (this.FTDIDevice.SetEventNotification(FTDI.FT_EVENTS.FT_EVENT_RXCHAR, this.dataReadingEvent) != FTDI.FT_STATUS.FT_OK)
			{
				return false;
			}
			return true;
		}
		public override void disconnect()
		{
			this.FTDIDevice.Close();
		}

		protected override void dataRead()
		{
			uint iRx = 0;
			FTDI.FT_STATUS FTDIStatus = this.FTDIDevice.GetRxBytesAvailable(ref iRx);
			// On a failed status nothing is read, and the loop waits for the next event.
			if (FTDIStatus != FTDI.FT_STATUS.FT_OK)
			{
				return;
			}
			if (iRx > 0)
			{
				byte[] byRxBuffer = new byte[iRx];
				uint iByteRxd = 0;

				try
				{
					FTDIStatus = this.FTDIDevice.Read(byRxBuffer, iRx, ref iByteRxd);
					if (FTDIStatus == FTDI.FT_STATUS.FT_OK)
					{
						// Read can return fewer bytes than requested, so only iByteRxd bytes go to
						// dataCheck.
						this.dataCheck(byRxBuffer.Take((int)iByteRxd).ToArray());
					}
				}
				catch (Exception ex)
				{
					this.commError(ex.Message);
				}
			}
		}
		/// <summary>
		/// The worker finishes on close(), which has already closed the port. If open() ran
		/// before this completion arrived, the loop starts again; a failed loop closes the port.
		/// </summary>
		protected override void dataReadingStop(object sender, RunWorkerCompletedEventArgs e)
		{
			if (e.Error != null)
			{
				this.close();
			}
			else if (this.adapterOperational)
			{
				this.dataReadingLoopStart();
			}
		}

		public override void sendData(List<byte> data)
		{
			base.sendData(data);

			// The header is inserted into the caller's own list, which stays changed after the
			// call.
			data.Insert(0, 0x3F);// add header
			// When the device is closed, nothing is written and no error is shown.
			if (this.FTDIDevice.IsOpen)
			{
				uint dataByteWritten = (uint)data.Count();
				try
				{
					// dataByteWritten passes in the length and receives the count actually
					// written.
					this.FTDIDevice.Write(data.ToArray(), (int)dataByteWritten, ref dataByteWritten);
				}
				catch (Exception ex)
				{
					this.commError(ex.Message);
				}
			}
		}

		protected override bool adapterPresenceCheck()
		{
			uint iNoOfDevices = 0;
			if (this.FTDIDevice.GetNumberOfDevices(ref iNoOfDevices) != FTDI.FT_STATUS.FT_OK)
			{
				return false;
			}
			if (iNoOfDevices == 0)
			{
				return false;
			}
			// True only says the driver counts at least one device, not that it can be opened.
			return true;
		}
	}
}
