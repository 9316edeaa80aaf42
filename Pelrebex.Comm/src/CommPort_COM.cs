using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO.Ports;
using System.Linq;
using System.Management; // Namespace to access WMI

namespace Pelrebex.Comm
{
	/// <summary>
	/// Serial port found by searching WMI device captions for a fixed name prefix.
	/// </summary>
	public class CommPort_COM : CommPort
	{
        private SerialPort serialCOM;
		public override string commPort { get; protected set; }

		public CommPort_COM() : base()
		{
			// Only this constructor sets an empty name. With the other one, commPort stays null
			// until adapterPresenceCheck sets it.
			this.commPort = "";
		}

		public CommPort_COM(CommBaudRate baudRate) : base(baudRate)
		{
		}

		public override bool connect()
		{
			bool bResult = false;
			try
			{
				// Created once. Later connects reuse it and reapply the port name and the baud
				// rate.
				if (this.serialCOM == null)
				{
					this.serialCOM = new SerialPort(this.commPort, (int)this.baudRate, Parity.None, 8, StopBits.One);
					// DataReceived waits for 5 buffered bytes, the size of one whole frame.
					this.serialCOM.ReceivedBytesThreshold = 5;
					this.serialCOM.WriteBufferSize = 100;
					this.serialCOM.DataReceived += new SerialDataReceivedEventHandler(onSerialDataReceived);
				}
				if(!this.serialCOM.IsOpen)
				{
					this.serialCOM.PortName = this.commPort;
					this.serialCOM.BaudRate = (int)this.baudRate;
					this.serialCOM.Open();
				}
				bResult = true;
			}
			catch(Exception ex)
			{
				this.commError(ex.Message );
			}

			return bResult;
		}

		public override void disconnect()
		{
			try
			{
				if (this.serialCOM == null) return;
				if (this.serialCOM.IsOpen)
				{
					this.serialCOM.Close();
				}
			}
			catch(Exception ex)
			{
				this.commError(ex.Message);
			}
		}
		
        private void onSerialDataReceived(object sender, SerialDataReceivedEventArgs e)
		{
                // Only wakes the worker. Reading and parsing happen on the worker thread.
                this.dataReadingEvent.Set();
		}

		protected override void dataRead()
		{
			try
			{
                int iByteToRead = this.serialCOM.BytesToRead;
				if(iByteToRead > 0)
				{
					byte[] readData = new byte[iByteToRead];
					int iByteRead = this.serialCOM.Read(readData, 0, iByteToRead);

					this.dataCheck(readData.Take(iByteRead).ToArray());
				}
			}
			catch (Exception ex)
			{
				this.commError(ex.Message);
			}
		}
		protected override void dataReadingStop(object sender, RunWorkerCompletedEventArgs e)
		{
			// close() ends the loop and has already closed the port; a loop that failed closes
			// it here, and a port reopened before this completion gets its loop again.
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

			// The checksum is added before the header, so 0x55 is left out of the sum, as on the
			// receive side.
			this.checkSum(ref data);

			data.Insert(0, 0x55);// add header

			try
			{
				if (this.serialCOM.IsOpen)
				{
					this.serialCOM.Write(data.ToArray(), 0, data.Count() );
				}
				else
				{
					// If the port is not open, the data is dropped and the adapter closed.
					this.close();
				}
			}
			catch (Exception ex)
			{
				this.commError(ex.Message);
			}
		}

		protected override bool adapterPresenceCheck()
		{
			try
			{
                using (var Searcher = new ManagementObjectSearcher("SELECT * FROM Win32_PnPEntity "))
                {
                    // update the list of available COM ports
                    String[] comPorts = System.IO.Ports.SerialPort.GetPortNames();

                    // update the names of devices
                    List<ManagementBaseObject> devicesFound = Searcher.Get().Cast<ManagementBaseObject>().ToList<ManagementBaseObject>();
                    List<String> devicesNameList = devicesFound.Select(p => (String)p["Caption"]).ToList();

                    // extract the first JLink COM port
                    string deviceNameFirstFound = "";
                    // First throws when nothing matches. The catch below then reports the adapter
                    // as absent.
                    deviceNameFirstFound = devicesNameList.First(x => x != null && x.StartsWith("JLink CDC UART Port"));

                    // extract the COM port name between the parenthesis
                    int indexOfCOMPortNameStart = deviceNameFirstFound.IndexOf('(');
                    // Takes the text between '(' and the last character. Example: "... (COM7)"
                    // gives "COM7".
                    this.commPort = deviceNameFirstFound.Substring(indexOfCOMPortNameStart + 1, deviceNameFirstFound.Length - indexOfCOMPortNameStart - 2);

                }
                // return true only if the JLink COM port name has been extracted
                return this.commPort != "";
			}
			catch
			{
				// On any failure commPort keeps its previous value.
				return false;
			}
		}
	}
}
