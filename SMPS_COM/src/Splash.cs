using System.Drawing;
using System.Windows.Forms;

namespace SMPS_COM
{
    /// <summary>
    /// The start window: the user picks the Basic or the Advanced main window. Closed without a
    /// choice, Program.GUI_mode_basic stays false and the Advanced window opens.
    /// </summary>
    class Splash : Form
    {
        public static void show_splash_screen()
        {
            using (Splash splash = new Splash())
                splash.ShowDialog();
        }

        Splash()
        {
            Text = "SMPS_COM";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = false;
            MinimizeBox = false;
            ClientSize = new Size(260, 60);
            add_choice("Basic", 10, true);
            add_choice("Advanced", 135, false);
        }

        void add_choice(string text, int x, bool basic)
        {
            Button button = new Button { Text = text, Name = text, Location = new Point(x, 15), Size = new Size(115, 30) };
            button.Click += delegate
            {
                Program.GUI_mode_basic = basic;
                Close();
            };
            Controls.Add(button);
        }
    }
}
