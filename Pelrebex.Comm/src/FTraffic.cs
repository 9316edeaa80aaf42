/*
 * Shows bytes as coloured hex lines and lets the user enter eight byte values to send. One form at
 * a time is reached through a static field: ShowForm creates and shows it only when none exists,
 * closing the form clears the field, and the static LogMessage forwards to it, dropping messages
 * while no form is open. Log moves onto the UI thread and writes nothing while Hold is checked.
 * Send raises the static MsgSend event with the eight values.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Pelrebex.Comm
{
    public enum LogMsgType
    {
        Incoming,
        Outgoing,
        Normal,
        Warning,
        Error
    }

    public partial class FTraffic : Form
    {
        public static event MsgSendEventHandler MsgSend;

        private NumericUpDown[] m_TxtList = new NumericUpDown[8];
        /// <summary>
        /// Colours are indexed by the LogMsgType value, so this order must match the enum: Incoming
        /// blue, Outgoing green, Normal black, Warning orange, Error red.
        /// </summary>
        private Color[] m_LogMsgTypeColor = new Color[] { Color.Blue, Color.Green, Color.Black, Color.Orange, Color.Red };

        public FTraffic()
        {
            InitializeComponent();

            // Filled by index rather than control order, so element n is m_TxtMsgn and sent bytes
            // follow fields 0 to 7.
            m_TxtList[0] = m_TxtMsg0;
            m_TxtList[1] = m_TxtMsg1;
            m_TxtList[2] = m_TxtMsg2;
            m_TxtList[3] = m_TxtMsg3;
            m_TxtList[4] = m_TxtMsg4;
            m_TxtList[5] = m_TxtMsg5;
            m_TxtList[6] = m_TxtMsg6;
            m_TxtList[7] = m_TxtMsg7;
        }

        public static FTraffic Object
        {
            get
            {
                return m_FTraffic;
            }
            set
            {
                m_FTraffic = value;
            }
        }

        public static void LogMessage(LogMsgType msgtype, byte[] data)
        {
            if (m_FTraffic != null)
            {
                // Exceptions from Log are swallowed so a logging failure never reaches the caller.
                try
                {
                    m_FTraffic.Log(msgtype, data);
                }
                catch
                {
                }
            }
        }

        public delegate void LogDelegate(LogMsgType msgtype, byte[] data);
        public void Log(LogMsgType msgtype, byte[] data)
        {
            if (this.InvokeRequired)
            {
                // Invoke blocks the calling thread until the UI thread has run Log.
                this.Invoke(new LogDelegate(Log), msgtype, data);
            }
            else
            {
                if (!m_ChkHold.Checked)
                {
                    // Styling the empty selection before AppendText makes the appended line take
                    // this bold font and colour.
                    m_RichTextBox.SelectedText = string.Empty;
                    m_RichTextBox.SelectionFont = new Font(m_RichTextBox.SelectionFont, FontStyle.Bold);
                    m_RichTextBox.SelectionColor = m_LogMsgTypeColor[(int)msgtype];
                    m_RichTextBox.AppendText(Byte2Hex(data) + "\n");
                    m_RichTextBox.ScrollToCaret();
                }
            }
        }

        private string Byte2Hex(byte[] data)
        {
            StringBuilder sb = new StringBuilder();
            // Each byte becomes two hex digits plus a space; bytes 0x0A and 0xFF give "0A FF "
            // after upper-casing.
            data.ToList().ForEach(x => sb.Append(Convert.ToString(x, 16).PadLeft(2, '0').PadRight(3, ' ')));
            return sb.ToString().ToUpper();
        }

        private void OnKeyPress(object sender, KeyPressEventArgs e)
        {
            
        }

        public static void ShowForm()
        {
            if (m_FTraffic == null)
            {
                m_FTraffic = new FTraffic();
                m_FTraffic.Show();
            }
        }

        private void FTraffic_FormClosed(object sender, FormClosedEventArgs e)
        {
            m_FTraffic = null;
        }

        private void OnButtonClick(object sender, EventArgs e)
        {
            if (MsgSend != null)
            {
                // Raised with a new list of the eight current values, index 0 first.
                MsgSend(m_TxtList.Select<NumericUpDown, byte>(x => Convert.ToByte(x.Value)).ToList<byte>());
            }
        }
    }
}
