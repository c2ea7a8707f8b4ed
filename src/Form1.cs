using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace timer
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
            // Starts invisible so FadeIn can raise opacity by 0.05 every 20 ms, reaching full in
            // about 20 ticks.
            this.Opacity = 0;
            FadeIn.Start();
        }

        private void btnStart_Click(object sender, EventArgs e)
        {
            try
            {
                int hours = string.IsNullOrWhiteSpace(txtH.Text) ? 0 : int.Parse(txtH.Text);
                int minutes = string.IsNullOrWhiteSpace(txtM.Text) ? 0 : int.Parse(txtM.Text);
                int seconds = string.IsNullOrWhiteSpace(txtS.Text) ? 0 : int.Parse(txtS.Text);

                // int.Parse rejects signs-with-spaces, decimals and values beyond int; a sum
                // beyond int throws, since the arithmetic is checked.
                int totalSeconds = checked((hours * 3600) + (minutes * 60) + seconds);

                // Negative fields may cancel positive ones, so only the total is checked; a zero
                // or negative total, or one beyond shutdown's limit of 315360000 seconds (ten
                // years), never reaches shutdown.
                if (totalSeconds <= 0 || totalSeconds > 315360000)
                {
                    lblStatus.Text = "Please enter a valid time.";
                    return;
                }

                Process.Start("cmd.exe", $"/C shutdown -s -t {totalSeconds}")?.Dispose();
                lblStatus.Text = $"Shutdown in {totalSeconds} seconds.";
            }
            catch
            {
                lblStatus.Text = "Invalid input.";
            }
        }

        private void btnAbort_Click(object sender, EventArgs e)
        {
            Process.Start("cmd.exe", "/C shutdown -a")?.Dispose();
            lblStatus.Text = "Shutdown aborted.";
        }

        private void FadeIn_Tick(object sender, EventArgs e)
        {
            if (this.Opacity < 1)
                this.Opacity += 0.05;
            else
                FadeIn.Stop();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
