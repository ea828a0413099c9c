/*
 * Shows modal message boxes and short-lived alert popups on a DevExpress form. Show builds and
 * configures a form, picks its image and visible buttons from the requested MessageBoxButtons,
 * shows it modally and returns the chosen result. ShowAlert never shows its form; the form only
 * owns an AlertControl popup and is disposed when that popup closes. The Btns field, set in the
 * constructor, decides both the buttons and which keys oDialog_KeyDown turns into a result. Errors
 * on each path go to Logla instead of reaching the caller.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using System;
using System.Windows.Forms;
using Ralvaro.Classes;
using Ralvaro.Common.Helpers;

namespace Ralvaro.Dialogs
{
    public partial class oDialog : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Fixed at construction; Show reads it to choose the buttons and oDialog_KeyDown reads it
        /// to decide which keys answer.
        /// </summary>
        readonly MessageBoxButtons Btns;
        #region class overrides
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="_Btns"></param>
        public oDialog(MessageBoxButtons _Btns)
        {
            try
            {
                InitializeComponent();

                // Setting TopMost and then clearing it raises the new form above other windows
                // once without leaving it always on top.
                TopMost = true;
                Focus();
                BringToFront();
                TopMost = false;
                // Asks Windows to give this form the foreground so it takes keyboard focus.
                // Reading Handle creates the window, which Invoke in Show and ShowAlert needs.
                var hWnd = Handle.ToInt32();
                if (Environment.OSVersion.Platform == PlatformID.Win32NT) NativeMethods.SetForegroundWindow(hWnd);
                Btns = _Btns;
                panelControl2.AutoScroll = true;
            }
            catch (Exception ex)
            {
                // Constructor errors are only logged, so the caller still gets a form that may be
                // only partly initialized.
                ex.Logla();
            }
        }

        public static void ShowAlert(string Caption, string Msg, Action ClickEvent = null)
        {
            try
            {
                oDialog ofrm = new oDialog(MessageBoxButtons.OK);
                {
                    // Invoke runs the setup on the form's thread; it relies on the constructor
                    // having already created the window handle.
                    ofrm.Invoke((Action)(() =>
                    {
                        ofrm.alertControl1.Show(ofrm, Caption, Msg);
                        if (ClickEvent != null)
                            ofrm.alertControl1.AlertClick += (sender, e) => ClickEvent();
                        // The owner form is never shown, so it is disposed once the popup closes;
                        // BeginInvoke queues the Dispose call instead of running it inside the
                        // closing event.
                        ofrm.alertControl1.FormClosing += (sender, e) => ofrm.BeginInvoke((Action)ofrm.Dispose);
                    }));
                }
            }
            catch (Exception ex)
            {
                ex.Logla();
            }
        }
        #endregion
        public static DialogResult Show(string UyariMesaji,
                                        string Baslik = "Dikkat",
                                        MessageBoxButtons Btns = MessageBoxButtons.OK,
                                        MessageBoxIcon Icon = MessageBoxIcon.Question,
                                        bool Fixed = false)
        {
            try
            {
                // When ArayuzGizlenecek is set, no form is built and Yes is returned, so callers
                // go on as if the user had confirmed.
                if (ProgramTanimlar<ORTAK>.ArayuzGizlenecek) return DialogResult.Yes;
                // Messages matched by this check go to wDialog instead and are reported as OK.
                if (StringHelper.In(UyariMesaji, "Servis İstek Limiti"))
                {
                    wDialog.Goster(UyariMesaji, "DİKKAT", wDialog.Web_Islem_Turu.GIB_REQUESTLIMIT, MessageBoxIcon.Error);
                    return DialogResult.OK;
                }
                using (oDialog ofrm = new oDialog(Btns))
                {
                    ofrm.Invoke((Action)(() =>
                    {
                        ofrm.Text = Baslik;
                        if (Fixed)
                        {
                            ofrm.lbl_icerik.Appearance.Font = new System.Drawing.Font("Courier New", 12f);
                        }
                        // The title is drawn in red bold above the message, and each tab becomes
                        // six spaces, so "a\tb" is shown as "a      b".
                        ofrm.lbl_icerik.Text = "<color=red><b>" + Baslik + "</color></b>" + "\n\n" + UyariMesaji.Replace("\t", "      ");
                        ofrm.pictureEdit1.Image = ofrm.imageler.Images[ofrm.imageler.Images.Keys.IndexOf("about.png")];
                        // In the OK branch the error image is used only for Hand and the about
                        // image otherwise, and Yes and No are hidden; any button set that takes
                        // the else branch gets the question image with OK hidden.
                        if (ofrm.Btns.oIn( MessageBoxButtons.OK))
                        {
                            if (Icon == MessageBoxIcon.Hand)
                                ofrm.pictureEdit1.Image = ofrm.imageler.Images[ofrm.imageler.Images.Keys.IndexOf("error.png")];
                            if (Icon != MessageBoxIcon.Hand)
                                ofrm.pictureEdit1.Image = ofrm.imageler.Images[ofrm.imageler.Images.Keys.IndexOf("about.png")];
                            ofrm.btnYes.Visible = false;
                            ofrm.btnNo.Visible = false;
                            ofrm.btnOk.Focus();
                        }
                        else
                        {
                            ofrm.pictureEdit1.Image = ofrm.imageler.Images[ofrm.imageler.Images.Keys.IndexOf("question.png")];
                            ofrm.btnOk.Visible = false;
                            ofrm.btnYes.Focus();
                        }
                        ofrm.TopLevel = true;
                        ofrm.TopMost = true;
                    }));
                    // Blocks until a button's DialogResult or oDialog_KeyDown sets a result; the
                    // using block then disposes the form.
                    ofrm.ShowDialog();
                    return ofrm.DialogResult;
                }
            }
            catch (Exception ex)
            {
                ex.Logla();
                // Failures return Cancel, which none of the paths above return.
                return DialogResult.Cancel;
            }
        }

        /// <summary>
        /// KeyPreview is set on the form, so keys reach this handler before the focused button.
        /// Only the OK and YesNo sets are mapped; for example, with YesNo, Escape sets No and
        /// closes the modal form.
        /// </summary>
        private void oDialog_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode.oIn(Keys.Return, Keys.F9, Keys.F10)
                && Btns == MessageBoxButtons.OK)
                DialogResult = DialogResult.OK;
            if (e.KeyCode.oIn(Keys.F9, Keys.Return) && Btns == MessageBoxButtons.YesNo)
                DialogResult = DialogResult.Yes;
            if (e.KeyCode.oIn(Keys.Escape, Keys.F10) && Btns == MessageBoxButtons.YesNo)
                DialogResult = DialogResult.No;
        }
    }
}
