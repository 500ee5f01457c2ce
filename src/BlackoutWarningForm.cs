/*
 * Builds a borderless, maximized, always-on-top red window showing one centered white message; all
 * setup happens in the constructor, so callers only show it.
 */
using System.Drawing;
using System.Windows.Forms;

namespace ElteRex
{
    public class BlackoutWarningForm : Form
    {
        public BlackoutWarningForm()
        {
            this.FormBorderStyle = FormBorderStyle.None;
            // With no border, maximizing makes the window cover its whole screen.
            this.WindowState = FormWindowState.Maximized;
            this.TopMost = true;
            this.BackColor = Color.FromArgb(185, 28, 28); // Warna merah peringatan

            // Sembunyikan dari Taskbar agar tidak bisa di-close oleh user nakal
            this.ShowInTaskbar = false;

            Label lblMsg = new Label();
            lblMsg.Text = "⚠\uFE0F PERINGATAN KEAMANAN ASESMEN\n\nTerdeteksi lebih dari satu layar (Kabel HDMI / Layar Tambahan terhubung).\n\nSilakan CABUT kabel HDMI atau layar kedua untuk dapat melanjutkan ujian!";
            lblMsg.Font = new Font("Segoe UI", 18, FontStyle.Bold);
            lblMsg.ForeColor = Color.White;
            // Fill docking resizes the label with the form, keeping the text centered.
            lblMsg.Dock = DockStyle.Fill;
            lblMsg.TextAlign = ContentAlignment.MiddleCenter;
            
            this.Controls.Add(lblMsg);
        }
    }
}
