/*
 * Defines the splash screen that long jobs update by sending Komutlar values. ProcessCommand
 * handles each one by rewriting one of three labels, arming the stop button or centring the
 * window. The Komutlar enum is shared, because WaitForm1 casts its commands to this same type. The
 * stop button cancels the CancellationTokenSource from the last DurdurTanimla, then stays disabled
 * until the next DurdurTanimla.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;

namespace Ralvaro.Dialogs
{
    /// <summary>
    /// The splash window of long jobs: a title, a content line and a sub-title, with a stop button once a
    /// cancellation token is given. SplashHelper drives it through SendCommand.
    /// </summary>
    public class sDialog : SplashScreen
    {
        /// <summary>
        /// These are the commands SendCommand can pass; the switch in ProcessCommand has no
        /// default, so any other value changes nothing.
        /// </summary>
        public enum Komutlar
        {
            BaslikDegistir,
            IcerikDegistir,
            AltBaslikDegistir,
            DurdurTanimla,
            Ortala
        }

        public readonly LabelControl lbl_baslik;
        public readonly LabelControl lbl_icerik;
        public readonly LabelControl lbl_altbaslik;
        public readonly SimpleButton btnDurdur;
        private CancellationTokenSource durdur;

        public sDialog()
        {
            ClientSize = new Size(420, 130);
            BackColor = Color.White;
            // AllowHtmlString lets the title and content labels render formatting tags in their
            // text; the sub-title shows its text exactly as given.
            lbl_baslik = new LabelControl { Location = new Point(12, 10), Font = new Font(Font.FontFamily, 11f, FontStyle.Bold), AllowHtmlString = true };
            lbl_icerik = new LabelControl { Location = new Point(12, 42), MaximumSize = new Size(396, 0), AllowHtmlString = true };
            lbl_altbaslik = new LabelControl { Location = new Point(12, 100), ForeColor = Color.DimGray };
            btnDurdur = new SimpleButton { Text = "Durdur", Location = new Point(320, 94), Visible = false };
            btnDurdur.Click += (s, e) => { durdur?.Cancel(); btnDurdur.Enabled = false; };
            Controls.AddRange(new Control[] { lbl_baslik, lbl_icerik, lbl_altbaslik, btnDurdur });
        }

        public override void ProcessCommand(Enum cmd, object arg)
        {
            switch ((Komutlar)cmd)
            {
                case Komutlar.BaslikDegistir:
                    // Same rule as in WaitForm1: {"Title","Body"} fills both labels, a plain value
                    // fills only the title, and an array must not be empty.
                    var satirlar = arg as string[] ?? new[] { Convert.ToString(arg) };
                    lbl_baslik.Text = satirlar[0];
                    if (satirlar.Length > 1) lbl_icerik.Text = satirlar[1];
                    break;
                case Komutlar.IcerikDegistir:
                    lbl_icerik.Text = Convert.ToString(arg);
                    break;
                case Komutlar.AltBaslikDegistir:
                    lbl_altbaslik.Text = Convert.ToString(arg);
                    break;
                case Komutlar.DurdurTanimla:
                    // Anything that is not a CancellationTokenSource, null included, hides the
                    // button. Enabled is reset here because an earlier click leaves it off.
                    durdur = arg as CancellationTokenSource;
                    btnDurdur.Visible = durdur != null;
                    btnDurdur.Enabled = true;
                    break;
                case Komutlar.Ortala:
                    CenterToScreen();
                    break;
            }
        }
    }
}
