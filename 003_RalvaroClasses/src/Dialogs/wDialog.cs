using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Ralvaro.Classes;

namespace Ralvaro.Dialogs
{
    /// <summary>
    /// A message about a web service or page, with a link to the related page where there is one;
    /// as a question it has OK and Cancel, else OK alone.
    /// </summary>
    public class wDialog : XtraForm
    {
        public enum Web_Islem_Turu
        {
            Hata,
            GIB_REQUESTLIMIT,
            RalvaroForum_Guncellemeler
        }

        public readonly LabelControl lbl_icerik;
        public readonly LinkLabel lnk_sayfa;
        public readonly SimpleButton btnOk;
        public readonly SimpleButton btnCancel;

        public wDialog(string Mesaj, string Baslik, Web_Islem_Turu Tur, MessageBoxIcon Icon, bool Soru)
        {
            Text = Baslik;
            StartPosition = FormStartPosition.CenterScreen;
            MinimizeBox = MaximizeBox = false;
            KeyPreview = true;
            AutoSize = true;
            MinimumSize = new Size(480, 200);
            lbl_icerik = new LabelControl { AllowHtmlString = true, Location = new Point(12, 12), MaximumSize = new Size(640, 0), Text = Mesaj };
            lnk_sayfa = new LinkLabel { AutoSize = true, Text = SayfaAdresi(Tur), Visible = SayfaAdresi(Tur) != "", Dock = DockStyle.Bottom };
            lnk_sayfa.LinkClicked += (s, e) => System.Diagnostics.Process.Start(lnk_sayfa.Text);
            btnOk = new SimpleButton { Text = "Tamam [ENTER]", DialogResult = DialogResult.OK, Width = 120 };
            btnCancel = new SimpleButton { Text = "Vazgeç [ESC]", DialogResult = DialogResult.Cancel, Width = 120, Visible = Soru };
            var alt = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 40 };
            alt.Controls.Add(btnCancel);
            alt.Controls.Add(btnOk);
            Controls.Add(lbl_icerik);
            Controls.Add(lnk_sayfa);
            Controls.Add(alt);
            AcceptButton = btnOk;
            CancelButton = Soru ? btnCancel : btnOk;
            if (Icon == MessageBoxIcon.Error) lbl_icerik.ForeColor = Color.DarkRed;
        }

        /// <summary>
        /// The page about the matter: the news and updates page for updates, none for the others.
        /// </summary>
        public static string SayfaAdresi(Web_Islem_Turu Tur) => Tur == Web_Islem_Turu.RalvaroForum_Guncellemeler ? oStrings.NewsAndUpdatesLinks : "";

        public static DialogResult Goster(string Mesaj, Web_Islem_Turu Tur) => Goster(Mesaj, "DİKKAT", Tur, MessageBoxIcon.Warning);

        /// <summary>
        /// Shows the message; when the interface is hidden nothing is shown and OK is returned, as oDialog does.
        /// </summary>
        public static DialogResult Goster(string Mesaj, string Baslik, Web_Islem_Turu Tur, MessageBoxIcon Icon, bool Soru = false)
        {
            if (ProgramTanimlar<ORTAK>.ArayuzGizlenecek) return DialogResult.OK;
            try
            {
                using (var frm = new wDialog(Mesaj, Baslik, Tur, Icon, Soru))
                    return frm.ShowDialog();
            }
            catch (System.Exception ex)
            {
                ex.Logla("wDialog.Goster");
                return DialogResult.Cancel;
            }
        }
    }
}
