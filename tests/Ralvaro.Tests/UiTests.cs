/*
 * Drives the WinForms message dialogs, the DevExpress wait and splash forms, and the grid and
 * lookup extension helpers on real forms. Each test runs its body on a new STA thread through
 * OnUiThread. The dialog test arms a timer through Click before each modal Show, so a button gets
 * pressed while the modal loop runs. Tests that change the static ArayuzGizlenecek flag share one
 * collection, so they never run in parallel with each other.
 */
using System;
using System.Data;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;
using Ralvaro.Classes;
using Ralvaro.Dialogs;
using Xunit;

namespace Ralvaro.Tests
{
    /// <summary>The WinForms jobs; they need a display (run the tests under xvfb-run).</summary>
    [Collection("ArayuzGizlenecek")] // these tests set the shared ProgramTanimlar<ORTAK>.ArayuzGizlenecek
    public class UiTests
    {
        /// <summary>
        /// Runs the action on a new STA thread, which WinForms and COM-based dialogs need, and
        /// waits for it. An exception thrown there is caught and rethrown on the test thread, as
        /// otherwise it would not reach xUnit as this test's failure.
        /// </summary>
        static void OnUiThread(Action action)
        {
            Exception error = null;
            var t = new Thread(() => { try { action(); } catch (Exception ex) { error = ex; } });
            t.SetApartmentState(ApartmentState.STA);
            t.Start();
            t.Join();
            if (error != null) throw new Exception(error.Message, error);
        }

        /// <summary>Clicks the button the picker chooses once an oDialog is on screen, and tells which buttons it showed.</summary>
        static Func<string> Click(Func<oDialog, Button> picker)
        {
            // Stays empty if no dialog appears before the returned function is read.
            var shown = "";
            // A WinForms timer ticks through the message loop of the thread that starts it, and
            // the modal loop of oDialog.Show pumps that loop, so ticks run while the dialog waits.
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                var d = Application.OpenForms.OfType<oDialog>().FirstOrDefault(f => f.Visible);
                if (d == null) return;
                // Stopping before the click means this timer answers only one dialog; a later
                // Click arms a new timer for the next one.
                timer.Stop();
                // Records the visible buttons before the click closes the dialog.
                shown = string.Join(",", new[] { d.btnYes, d.btnNo, d.btnOk }.Where(b => b.Visible).Select(b => b.Name));
                picker(d).PerformClick();
            };
            timer.Start();
            return () => shown;
        }

        [Fact]
        public void QuestionsAnswerWithTheButtonClicked()
        {
            OnUiThread(() =>
            {
                var shown = Click(d => d.btnNo);
                // Yes/No shows exactly the Yes and No buttons, and clicking No returns
                // DialogResult.No.
                Assert.Equal(DialogResult.No, oDialog.Show("Silinsin mi?", "Soru", MessageBoxButtons.YesNo));
                Assert.Equal("btnYes,btnNo", shown());
                shown = Click(d => d.btnOk);
                Assert.Equal(DialogResult.OK, oDialog.Show("Kaydedildi", "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Information));
                Assert.Equal("btnOk", shown());
                // With the interface hidden, Show answers Yes without showing anything; no timer
                // is armed here. The finally resets the shared static flag so later tests see
                // dialogs again.
                ProgramTanimlar<ORTAK>.ArayuzGizlenecek = true;
                try { Assert.Equal(DialogResult.Yes, oDialog.Show("Silinsin mi?", "Soru", MessageBoxButtons.YesNo)); }
                finally { ProgramTanimlar<ORTAK>.ArayuzGizlenecek = false; }
                // The alert does not block; DoEvents lets it appear before the open forms are
                // searched by caption.
                oDialog.ShowAlert("Uyarı", "Yedek alındı");
                Application.DoEvents();
                Assert.Contains(Application.OpenForms.Cast<Form>(), f => f.Visible && f.Text == "Uyarı");
            });
        }

        [Fact]
        public void WaitAndSplashFormsShowTheirCommands()
        {
            OnUiThread(() =>
            {
                // Opens a wait form, then WaitAcOrChange only changes the text of the one already
                // open.
                SplashHelper.WaitAc("Fatura hazırlanıyor");
                Assert.Equal(Mode.WaitForm, SplashScreenManager.Default.ActiveSplashFormTypeInfo.Mode);
                SplashHelper.WaitAcOrChange("Satırlar okunuyor");
                // Read runs the lambda on the splash form's own thread, which owns its labels.
                Assert.Equal("Satırlar okunuyor", SplashScreenManager.Default.Read(f => ((WaitForm1)f).lbl_aciklama.Text));
                SplashHelper.WaitKapat();
                // Closing clears the default manager.
                Assert.Null(SplashScreenManager.Default);

                SplashHelper.OpenDialog("Güncelleme", "Bekleyiniz");
                SplashHelper.Change("Program.zip çözülüyor.");
                SplashHelper.SetCaption("1/3");
                // The token is tied to the dialog's stop button, so clicking it on the form's
                // thread cancels it.
                var token = SplashHelper.CreateCancellationToken();
                var dialog = (sDialog)SplashScreenManager.Default.SplashForm;
                // Title, content and caption land in their three separate labels.
                Assert.Equal("Güncelleme|Program.zip çözülüyor.|1/3", SplashScreenManager.Default.Read(f => dialog.lbl_baslik.Text + "|" + dialog.lbl_icerik.Text + "|" + dialog.lbl_altbaslik.Text));
                SplashScreenManager.Default.Read(f => { dialog.btnDurdur.PerformClick(); return 0; });
                Assert.True(token.IsCancellationRequested);
                SplashHelper.Close();
                Assert.Null(SplashScreenManager.Default);
            });
        }

        /// <summary>
        /// Three rows of which the first and third have Durum "A".
        /// </summary>
        public class GridForm : XtraForm
        {
            public readonly GridControl Grid = new GridControl();
            public GridView View => (GridView)Grid.MainView;
            public GridForm()
            {
                Name = nameof(GridForm);
                var t = new DataTable();
                t.Columns.Add("No");
                t.Columns.Add("Durum");
                t.Rows.Add("F1", "A");
                t.Rows.Add("F2", "B");
                t.Rows.Add("F3", "A");
                Grid.DataSource = t;
                Controls.Add(Grid);
            }
        }

        /// <summary>
        /// Only Alis has a Description, so Satis is displayed by its name; the values are 1 and 2.
        /// </summary>
        enum Tur { [System.ComponentModel.Description("Alış")] Alis = 1, Satis = 2 }

        [Fact]
        public void GridHelpersReadAndWriteTheRows()
        {
            OnUiThread(() =>
            {
                var form = DevExpHelper.FormOlustur<GridForm>(null, DevExpHelper.FormAcilis.Show);
                // A second call returns the form already open rather than a new one.
                Assert.Same(form, DevExpHelper.FormOlustur<GridForm>(null, DevExpHelper.FormAcilis.Show));
                var view = form.View;
                view.FocusedRowHandle = 1;
                // Nothing selected: the focused row is selected and returned.
                Assert.Equal(new[] { "F2" }, view.GetSelectedRecords().Select(r => (string)r["No"]).ToArray());
                // Reading the selection also selected the focused row, so the count is now 1.
                Assert.Equal(1, view.SelectedRowsCount);
                // With false, no more than one record comes back.
                Assert.Empty(view.GetSelectedRecords(false).Skip(1));
                // Row handles 0 and 2 hold Durum "A".
                Assert.Equal(new[] { 0, 2 }, view.KayitlarinRowIndexleriniGetir("Durum", "A").ToArray());
                // Sets Durum on every row, so all three read "C" afterwards.
                view.TopluDegerAta("Durum", "C");
                Assert.Equal(3, view.KayitlariGetir("Durum", "C").Count());

                var lookup = new LookUpEdit();
                form.Controls.Add(lookup);
                // The last argument becomes the selected value, so EditValue is "F3".
                lookup.Doldur(((DataTable)form.Grid.DataSource), "No", "Durum", "F3");
                Assert.Equal("F3", lookup.EditValue);
                lookup.EnumDoldur(Tur.Satis);
                // Enum values are stored as short, in declaration order.
                Assert.Equal((short)1, lookup.Properties.ValueAt(0));
                Assert.Equal("Alış", lookup.Properties.DisplayAt(0));
                Assert.Equal("Satis", lookup.Properties.DisplayAt(1));
                form.Close();
            });
        }
    }
}
