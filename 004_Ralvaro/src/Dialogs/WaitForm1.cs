/*
 * Builds a small wait form in code and lets callers change it through ProcessCommand, using
 * sDialog's Komutlar enum so the same commands work on both windows. The Durdur button stays
 * hidden until DurdurTanimla supplies a CancellationTokenSource. A click cancels that source and
 * disables the button. Unlike sDialog, AltBaslikDegistir here sets the caption, since this form
 * has only two labels.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraWaitForm;

namespace Ralvaro.Dialogs
{
    /// <summary>
    /// The wait window: a caption and a description, with a stop button once a cancellation token is given.
    /// It takes the same commands as sDialog.
    /// </summary>
    public class WaitForm1 : WaitForm
    {
        public readonly LabelControl lbl_baslik;
        public readonly LabelControl lbl_aciklama;
        public readonly SimpleButton btnDurdur;
        /// <summary>
        /// Only DurdurTanimla sets this, and only the button's click handler reads it; null leaves
        /// the button with nothing to cancel.
        /// </summary>
        private CancellationTokenSource durdur;

        public WaitForm1()
        {
            lbl_baslik = new LabelControl { Location = new Point(12, 8), Font = new Font(Font, FontStyle.Bold), Text = "Lütfen bekleyiniz." };
            // A height of 0 in MaximumSize sets no height limit, so only the width is capped, at
            // 236 pixels.
            lbl_aciklama = new LabelControl { Location = new Point(12, 30), MaximumSize = new Size(236, 0), Text = "Yükleniyor..." };
            btnDurdur = new SimpleButton { Text = "Durdur", Location = new Point(180, 4), Visible = false };
            // Disabling the button after the cancel stops a second click from repeating it;
            // DurdurTanimla turns the button back on.
            btnDurdur.Click += (s, e) => { durdur?.Cancel(); btnDurdur.Enabled = false; };
            Controls.AddRange(new Control[] { lbl_baslik, lbl_aciklama, btnDurdur });
        }

        public override void SetCaption(string caption) => lbl_baslik.Text = caption;
        public override void SetDescription(string description) => lbl_aciklama.Text = description;

        public override void ProcessCommand(Enum cmd, object arg)
        {
            switch ((sDialog.Komutlar)cmd)
            {
                case sDialog.Komutlar.BaslikDegistir:
                    // A string array supplies the caption, then the description: {"A","B"} sets
                    // both, while a single "A" changes only the caption. The array must hold at
                    // least one element, and any items after the second are ignored.
                    var satirlar = arg as string[] ?? new[] { Convert.ToString(arg) };
                    SetCaption(satirlar[0]);
                    if (satirlar.Length > 1) SetDescription(satirlar[1]);
                    break;
                case sDialog.Komutlar.IcerikDegistir:
                    SetDescription(Convert.ToString(arg));
                    break;
                case sDialog.Komutlar.AltBaslikDegistir:
                    SetCaption(Convert.ToString(arg));
                    break;
                case sDialog.Komutlar.DurdurTanimla:
                    durdur = arg as CancellationTokenSource;
                    btnDurdur.Visible = durdur != null;
                    btnDurdur.Enabled = true;
                    break;
                case sDialog.Komutlar.Ortala:
                    CenterToScreen();
                    break;
            }
        }
    }
}
