/*
 * Drives the program's Comm_port_FTDI, and in one test CommPort_FTDI, against a Board that plays
 * the converter on a socat pty pair. The tests check open, send_data, framing of received bytes,
 * reopening on a baud-rate change, and close. Every test but the plugged-out one makes its own
 * Board, whose constructor sets FTDI_DEVICE and whose Dispose clears it. The plugged-out test
 * therefore relies on no Board being alive, and the assembly's disabled parallelization keeps
 * tests from sharing that variable. Waits go through Board.Until, which pumps the message loop so
 * that events posted to the window thread still run.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Pelrebex.Comm;
using Xunit;

public class CommTests
{
    [Fact]
    public void Open_reports_the_adapter_plugged_and_on_and_raises_the_status_event()
    {
        using (Board board = new Board())
        {
            Comm_port comm = new Comm_port_FTDI();
            List<string> statuses = new List<string>();
            comm.adapter_status_changed += (s, e) => statuses.Add(comm.adapter_status);

            Assert.True(comm.open());
            Assert.True(comm.adapter_plugged && comm.adapter_operational);
            // Exactly one status change is raised during open, and its text starts with the
            // plugged-and-on message.
            Assert.StartsWith("Adapter plugged-in and ON (", Assert.Single(statuses));
            comm.close();
        }
    }

    [Fact]
    public void Send_data_puts_the_FTDI_header_and_payload_on_the_wire()
    {
        using (Board board = new Board())
        {
            Comm_port comm = new Comm_port_FTDI();
            comm.open();
            comm.send_data(new List<byte> { 0x10, 0x80, 0x80 });
            // send_data puts a 0x3F header ahead of the three payload bytes, so four bytes reach
            // the board.
            Assert.Equal(new byte[] { 0x3F, 0x10, 0x80, 0x80 }, board.Read(4));
            comm.close();
        }
    }

    [Fact]
    public void Receive_checks_frames_skips_noise_drops_bad_checksums_and_joins_split_frames()
    {
        using (Board board = new Board())
        {
            Comm_port comm = new Comm_port_FTDI();
            List<byte[]> frames = new List<byte[]>();
            // The handler gets each frame after its 0x55 start byte; Take(4) keeps code, low, high
            // and checksum.
            comm.receive_data += data => { lock (frames) frames.Add(data.Take(4).ToArray()); };
            comm.open();

            // Valid: 0x20 + 0x34 + 0x12 = 0x66.
            board.Write(0x55, 0x20, 0x34, 0x12, 0x66);
            // Dropped: 0x21 + 0x01 + 0x00 = 0x22, not 0x99.
            board.Write(0x55, 0x21, 0x01, 0x00, 0x99);
            // The noise bytes 0x00 0x13 are passed over until 0x55 comes, and the frame is valid:
            // 0x22 + 0x02 + 0x00 = 0x24.
            board.Write(0x00, 0x13, 0x55, 0x22, 0x02, 0x00, 0x24);
            // Half a frame. The 300 ms pause before the rest checks that a partial frame is held
            // and joined: 0x23 + 0x05 + 0x00 = 0x28.
            board.Write(0x55, 0x23, 0x05);
            Board.Until(() => false, 300);
            board.Write(0x00, 0x28);
            Assert.True(Board.Until(() => { lock (frames) return frames.Count == 3; }));
            // A further wait, so that a wrong fourth frame would have time to arrive before the
            // count is checked.
            Board.Until(() => false, 300);

            Assert.Equal(new byte[] { 0x20, 0x34, 0x12, 0x66 }, frames[0]);
            Assert.Equal(new byte[] { 0x22, 0x02, 0x00, 0x24 }, frames[1]);
            Assert.Equal(new byte[] { 0x23, 0x05, 0x00, 0x28 }, frames[2]);
            Assert.Equal(3, frames.Count);
            comm.close();
        }
    }

    [Fact]
    public void Without_a_device_open_fails_and_the_status_says_plugged_out()
    {
        Comm_port comm = new Comm_port_FTDI();
        List<string> statuses = new List<string>();
        comm.adapter_status_changed += (s, e) => statuses.Add(comm.adapter_status);

        Assert.False(comm.open());
        // The status text ends with a space, and with no open the port name is empty.
        Assert.Equal("Adapter plugged-out ", Assert.Single(statuses));
        Assert.Equal("", comm.comm_port_name);
    }

    [Fact]
    public void A_baud_rate_change_on_the_window_thread_reopens_the_port_and_keeps_reading()
    {
        SynchronizationContext before = SynchronizationContext.Current;
        // With a WindowsFormsSynchronizationContext installed, the baud-rate setters run as on the
        // window thread. The previous context is restored in finally so that later tests do not
        // inherit it.
        SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
        try
        {
            using (Board board = new Board())
            {
                Comm_port comm = new Comm_port_FTDI();
                CommPort port = new CommPort_FTDI();
                int frames = 0;
                comm.receive_data += data => frames++;
                // Both handlers count into one total. port is opened only after comm is closed, so
                // each reply should raise exactly one of them.
                port.receiveData += data => frames++;
                comm.open();
                comm.baud_rate = comm_baud_rate_t.bps_9600;
                // Gives the reopened port time to start reading before the board replies.
                Board.Until(() => false, 300);
                board.Reply(0x20, 5);
                Assert.True(Board.Until(() => frames == 1));
                Assert.True(comm.adapter_operational);
                comm.close();

                port.open();
                port.baudRate = CommBaudRate.bps9600;
                Board.Until(() => false, 300);
                board.Reply(0x20, 5);
                Assert.True(Board.Until(() => frames == 2));
                port.close();
            }
        }
        finally
        {
            SynchronizationContext.SetSynchronizationContext(before);
        }
    }

    [Fact]
    public void Close_stops_the_reading()
    {
        using (Board board = new Board())
        {
            Comm_port comm = new Comm_port_FTDI();
            int frames = 0;
            comm.receive_data += data => frames++;
            comm.open();
            comm.close();

            board.Reply(0x20, 5);
            Board.Until(() => false, 500);
            // After close, the reply reaches no handler and the adapter no longer reports
            // operational.
            Assert.Equal(0, frames);
            Assert.False(comm.adapter_operational);
        }
    }
}
