using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Plays the converter board on one end of a socat pty pair; FTDI_DEVICE points the program's
/// adapter at the other end.
/// </summary>
sealed class Board : IDisposable
{
    readonly Process socat;
    readonly FileStream wire;
    readonly BlockingCollection<byte> received = new BlockingCollection<byte>();

    /// <summary>When set, the board answers every read request (3F 80 00 00) with these frames.</summary>
    public byte[] answer;

    public Board()
    {
        string dir = Path.Combine(Path.GetTempPath(), "smps_test_" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dir);
        string adapter = Path.Combine(dir, "adapter"), board = Path.Combine(dir, "board");
        socat = Process.Start(new ProcessStartInfo("socat", "pty,raw,echo=0,link=" + adapter + " pty,raw,echo=0,link=" + board) { UseShellExecute = false });
        for (int i = 0; i < 100 && !(File.Exists(adapter) && File.Exists(board)); i++)
            Thread.Sleep(50);
        Environment.SetEnvironmentVariable("FTDI_DEVICE", adapter);
        wire = new FileStream(board, FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite, 1);
        new Thread(() =>
        {
            byte[] buffer = new byte[256];
            try
            {
                uint last = 0;
                for (int n; (n = wire.Read(buffer, 0, buffer.Length)) > 0;)
                    for (int i = 0; i < n; i++)
                    {
                        received.Add(buffer[i]);
                        last = last << 8 | buffer[i];
                        byte[] frames = answer;
                        if (last == 0x3F800000 && frames != null)
                            Write(frames);
                    }
            }
            catch (Exception) { }
        }) { IsBackground = true }.Start();
    }

    public void Write(params byte[] data)
    {
        lock (wire)
        {
            wire.Write(data, 0, data.Length);
            wire.Flush();
        }
    }

    /// <summary>A reply frame: 0x55, code, value low, value high, checksum.</summary>
    public void Reply(byte code, int value)
    {
        Write(Frame(code, value));
    }

    public static byte[] Frame(byte code, int value)
    {
        byte low = (byte)value, high = (byte)(value >> 8);
        return new byte[] { 0x55, code, low, high, (byte)(code + low + high) };
    }

    /// <summary>The next count bytes from the wire, or fewer if none come within the time.</summary>
    public byte[] Read(int count, int timeout_ms = 3000)
    {
        List<byte> data = new List<byte>();
        DateTime end = DateTime.Now.AddMilliseconds(timeout_ms);
        while (data.Count < count)
        {
            Application.DoEvents();
            byte b;
            if (received.TryTake(out b, 10))
                data.Add(b);
            else if (DateTime.Now > end)
                break;
        }
        return data.ToArray();
    }

    /// <summary>Whether the frame comes on the wire within the time; other frames before it are passed over.</summary>
    public bool Expect(params byte[] frame)
    {
        List<byte> seen = new List<byte>();
        DateTime end = DateTime.Now.AddMilliseconds(3000);
        while (DateTime.Now < end)
        {
            Application.DoEvents();
            byte b;
            if (!received.TryTake(out b, 1))
                continue;
            seen.Add(b);
            if (seen.Count >= frame.Length && seen.Skip(seen.Count - frame.Length).SequenceEqual(frame))
                return true;
        }
        return false;
    }

    /// <summary>Drops everything received so far.</summary>
    public void Drain()
    {
        byte b;
        while (received.TryTake(out b)) { }
    }

    /// <summary>Pumps the message loop until the condition holds or the time is up.</summary>
    public static bool Until(Func<bool> condition, int timeout_ms = 3000)
    {
        DateTime end = DateTime.Now.AddMilliseconds(timeout_ms);
        while (!condition())
        {
            if (DateTime.Now > end)
                return false;
            Application.DoEvents();
            Thread.Sleep(1);
        }
        return true;
    }

    public void Dispose()
    {
        Environment.SetEnvironmentVariable("FTDI_DEVICE", null);
        try { socat.Kill(); } catch (Exception) { }
        wire.Dispose();
    }
}
