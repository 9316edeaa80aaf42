using FTD2XX_NET;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading;

namespace Pelrebex.Comm
{
	/// <summary>
	/// Base for both adapter types: derived classes open the device and fetch bytes, while this
	/// class runs the reading loop, parses reply frames and raises the UI events.
	/// </summary>
	public abstract class CommPort
	{
		/*		********************************		*		Event to notify the UI of the inverter response
		********************************		*/
		public event MsgReceivedEventHandler receiveData;
		/*		********************************		*		Event to notify the UI that the communication adapter has changed
		********************************		*/
		public event EventHandler adapterStatusChanged;
		/*		********************************		*		The CommPort, which is the abstract object containing all the methods commmon to
		*		the COM port and the FTDI implementation of the comm port
		********************************		*/
		#region local variables

		protected byte[] dataRx = new byte[8];  

		/// <summary>
		/// 0xFFFF means no frame is in progress. Any other value is the next slot in dataRx.
		/// </summary>
		private UInt16 dataIndex = 0xFFFF;
		/// <summary>
		/// Byte sum of the frame bytes after the header. It wraps modulo 256.
		/// </summary>
		private byte dataCRC;

		/// <summary>
		/// Wakes the reading loop. The derived class signals it when bytes arrive, and close()
		/// signals it so the loop can see the cancellation.
		/// </summary>
		protected AutoResetEvent dataReadingEvent = new AutoResetEvent(false);
		private BackgroundWorker dataReadingBW = new BackgroundWorker();

		#endregion		
        /*		********************************		*		public variables
		********************************		*/

		public CommBaudRate _baudRate;
		public CommBaudRate baudRate
		{
			get { return _baudRate; }
			set
			{
				if (_baudRate != value)
				{
					// The open state is captured before close() clears it, so the port is reopened
					// only if it was open.
					bool bIsOpen = this.adapterOperational;
					if (bIsOpen) this.close(); // close the communication port before we change the baud rate!
					_baudRate = value;
					if (bIsOpen) this.open(); // reopen the communication port with the new baud rate
				}
			}
		}
        public abstract string commPort
        {
            get;
            protected set;
        }

		public bool adapterPlugged { get; private set; }
		public bool adapterOperational { get; private set; }
		public string adapterStatus
		{
			get {
				string sStatus = (this.adapterPlugged) ? "Adapter plugged-in " : "Adapter plugged-out ";
				if (this.adapterPlugged)
				{
					sStatus += (this.adapterOperational) ? "and ON (" + this.commPort + ")" : "and OFF";
				}
				return sStatus;
			}
		}

		/*		********************************		*		public functions
		********************************		*/
		public CommPort()
		{
			// adapterOperational is still false here, so setting the rate does not reopen
			// anything.
			baudRate = CommBaudRate.bps19200;
			adapterPlugged = false;
			adapterOperational = false;
			dataReadingBW.WorkerSupportsCancellation = true;
			dataReadingBW.RunWorkerCompleted += new RunWorkerCompletedEventHandler(dataReadingStop);
			dataReadingBW.DoWork += new DoWorkEventHandler(dataReadingLoop);
		}

		public CommPort(CommBaudRate baudRate) : this()
		{
			this.baudRate = baudRate;
		}

		~CommPort()
		{
			this.close();
		}

		public bool open()
		{
			bool bResult = false;

			// the adapter presence check will update the member "commPort" with the first available COM port seen on the PC
			this.adapterPlugged = this.adapterPresenceCheck();
			if (!this.adapterPlugged)
			{
				this.disconnect();
			}
			else
			{
				if (this.connect()) // if the communication port was open successfully
				{
					bResult = this.dataReadingLoopStart(); // start the data reading background loop
				}
				else
				{
					this.disconnect(); // a failed setup leaves no device open
				}
			}
			// Raised whether or not the open succeeded, so the UI always refreshes the status
			// text.
			if (this.adapterStatusChanged != null)
			{
				this.adapterStatusChanged(this, EventArgs.Empty);
			}
			return bResult;
		}

		public void close()
		{
			// The order matters: request cancellation, then set the event so a loop blocked in
			// WaitOne wakes up and returns.
			this.dataReadingBW.CancelAsync();
			this.dataReadingEvent.Set();
			this.adapterOperational = false;
			// Gives the loop time to exit before disconnect() closes the device it may be reading.
			Thread.Sleep(1000);

			this.disconnect();
			// Checked again so the status reports whether the adapter is still plugged in after
			// closing.
			this.adapterPlugged = this.adapterPresenceCheck();
			if (this.adapterStatusChanged != null)
			{
				this.adapterStatusChanged(this, EventArgs.Empty);
			}
		}

		protected void commError(string errorMsg)
		{
			// The message box is modal and shows on whichever thread raised the error, often the
			// reading worker.
			System.Windows.Forms.MessageBox.Show(errorMsg, "ERROR");
			this.close();
		}
		
		/*		********************************		*		Abstract functions
		********************************		*/
		public abstract bool connect();
		public abstract void disconnect();
		protected abstract bool adapterPresenceCheck();

		protected abstract void dataRead();
		protected abstract void dataReadingStop(object sender, RunWorkerCompletedEventArgs e);


		/*		********************************		*		private functions
		********************************		*/
		protected bool dataReadingLoopStart() // starts the asynchronous data reception loop
		{
			this.adapterOperational = true;
			// Returns false while an earlier loop is still running; dataReadingStop starts the loop
			// when that loop's completion arrives.
			if (!this.dataReadingBW.IsBusy)
			{
				this.dataReadingBW.RunWorkerAsync();
				return true;
			}
			else
				return false;
		}
		/// <summary>
		/// Runs on the worker thread and blocks until signalled. Cancellation is checked after
		/// every wake-up.
		/// </summary>
		private void dataReadingLoop(object sender, DoWorkEventArgs e)
		{
			while (true)
			{
				this.dataReadingEvent.WaitOne();
				if (this.dataReadingBW.CancellationPending) return;

				this.dataRead();
			}
		}
		/// <summary>
		/// Frame: 0x55, three data bytes in dataRx[0..2], then a checksum byte in dataRx[3]. The
		/// header is not summed. State survives between calls, so a frame may span several reads.
		/// Example: 55 01 02 03 06 is accepted because 1+2+3 = 6.
		/// </summary>
		protected void dataCheck(byte[] dataReadList)
		{
			foreach (byte b in dataReadList)
			{
				if (dataIndex == 0xFFFF) // if there is no current frame being processed
				{
					if (b == 0x55) // if we received a header byte
					{
						this.dataIndex = 0; // move to the next data in the list passed as an argument
						this.dataCRC = 0; // initialize the CRC value for a new message
					}
				}
				else if (dataIndex < 3) // parse the first part of the message (i.e., header,length,ID)
				{
					this.dataRx[this.dataIndex++] = b; // store the data received in the local reception buffer
					this.dataCRC += b; // continue processing the CRC
				}
				else // parse the response data content
				{
					this.dataRx[this.dataIndex] = b; // store the data received in the local reception buffer
					// A bad checksum drops the frame silently. The handler runs on the worker
					// thread and gets the shared dataRx buffer.
					if (this.dataCRC == b && this.receiveData != null) // if the reception was successful
					{
						this.receiveData(this.dataRx); // trigger a new data reception event
					}
					this.dataIndex = 0xFFFF; // prepare for a new reader response
				}
			}
		}

		public virtual void sendData(List<byte> data)
		{
			// does nothing - only wrapper that will be overriden by the implementations derived classes
		}
		/// <summary>
		/// Appends the byte sum modulo 256 and changes the caller's list. Example: 0x10, 0xF5 sum
		/// to 0x105, so 0x05 is appended.
		/// </summary>
		protected void checkSum(ref List<byte> data)
		{
			byte _chkSum = 0;
			for(int i = 0 ; i < data.Count() ; ++i)
			{
				_chkSum += data[i];
			}
			data.Add(_chkSum);
		}
	}
}
