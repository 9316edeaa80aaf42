using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using SMPS_COM;

/// <summary>
/// One main window built as Program builds it, on a board played over a pty; its controls are
/// reached by their field names.
/// </summary>
sealed class Session : IDisposable
{
    public readonly Board board = new Board();
    public readonly Form form;

    public Session(bool basic)
    {
        Program.converter_type = converter_type_t._UNKNOWN;
        form = basic ? (Form)new MainFormBasic() : new MainFormAdvanced();
        form.Show();
        Application.DoEvents();
    }

    public T Get<T>(string name)
    {
        return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(form);
    }

    public string Text(string name)
    {
        return Get<object>(name) is ToolStripItem ? Get<ToolStripItem>(name).Text : Get<Control>(name).Text;
    }

    /// <summary>Clicks a control as a user would: nothing happens while it is disabled or hidden.</summary>
    public void Click(string name)
    {
        Control control = Get<Control>(name);
        if (control is Button)
            ((Button)control).PerformClick();
        else if (control is RadioButton)
            ((RadioButton)control).PerformClick();
        else if (control.Enabled && control.Visible)
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        Application.DoEvents();
    }

    /// <summary>Connect, and take the read request that it sends off the wire.</summary>
    public byte[] Connect()
    {
        Click("connectButton");
        return board.Read(4);
    }

    /// <summary>The board's reply, handled by the window before this returns.</summary>
    public void Reply(byte code, int value, Func<bool> shown)
    {
        board.Reply(code, value);
        if (!Board.Until(shown))
            throw new TimeoutException("reply 0x" + code.ToString("X2") + " not shown");
    }

    /// <summary>
    /// The board tells its type, and from then on answers each read request with it, as a board
    /// does while the receive timer polls.
    /// </summary>
    public void Identify(int type)
    {
        board.answer = Board.Frame(0x26, type);
        Reply(0x26, type, () => Program.converter_type != converter_type_t._UNKNOWN);
    }

    /// <summary>Pumps until the control can be used; it is clicked before the next poll can lock it.</summary>
    public void ClickWhenEnabled(string name)
    {
        if (!Board.Until(() => Get<Control>(name).Enabled))
            throw new TimeoutException(name + " stays disabled");
        Click(name);
    }

    public void Dispose()
    {
        form.Close();
        form.Dispose();
        Program.receive_timer.Stop();
        Program.store_timer.Stop();
        Program.comm.close();
        // A reply that the closed window took just before closing is still queued for this
        // thread; it runs here, not in the next test.
        Application.DoEvents();
        board.Dispose();
    }
}
