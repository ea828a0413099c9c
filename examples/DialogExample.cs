/*
 * Runs a scripted UI session on its own STA thread and returns that thread's result as the exit
 * code. A timer on the UI thread finds the modal question and clicks Yes or No. Pump then keeps
 * the message loop running while the alert, the wait form and a grid form are shown, changed and
 * read back. The wait form is opened, changed and closed in that order. The grid form's rows are
 * selected, set and printed before its lookup is filled and the form is closed.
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

namespace Examples
{
    /// <summary>
    /// dialog &lt;message&gt; [yes|no] (needs a display; under xvfb-run): a Yes/No question through oDialog.Show,
    /// answered by clicking the given button as a user would; an alert; a wait form opened, changed and
    /// closed through SplashHelper; a form with a grid through DevExpHelper.
    /// </summary>
    static class DialogExample
    {
        public const string Part = "dialog";

        public static int Run(string[] args)
        {
            if (args.Length < 1) { Console.Error.WriteLine("usage: dialog <message> [yes|no]"); return 2; }
            // What eMethods.Logla logs goes to stderr.
            System.Diagnostics.Trace.Listeners.Add(new System.Diagnostics.ConsoleTraceListener(true));
            // rc is written on the UI thread and read only after Join, so the caller sees the
            // value Show returned.
            var rc = 1;
            var ui = new Thread(() => rc = Show(args[0], args.Length > 1 && args[1] == "no"));
            // The apartment state must be set before Start, because Windows Forms and DevExpress
            // dialogs need an STA thread.
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            ui.Join();
            return rc;
        }

        /// <summary>
        /// Keeps messages flowing without a modal loop. It calls DoEvents every 20 ms until the
        /// deadline, so Pump(300) runs about 15 rounds and lets forms paint and timers fire.
        /// </summary>
        static void Pump(int ms)
        {
            var end = DateTime.Now.AddMilliseconds(ms);
            while (DateTime.Now < end) { Application.DoEvents(); Thread.Sleep(20); }
        }

        static int Show(string message, bool clickNo)
        {
            // Clicks the answer once the question is on screen.
            var click = new System.Windows.Forms.Timer { Interval = 300 };
            // The tick runs inside the message loop of the modal oDialog.Show below. A tick that
            // comes before a visible dialog exists returns and tries again 300 ms later. The timer
            // stops before the click, so the answer is given only once.
            click.Tick += (s, e) =>
            {
                var dialog = Application.OpenForms.OfType<oDialog>().FirstOrDefault(f => f.Visible);
                if (dialog == null) return;
                click.Stop();
                Console.WriteLine("shown: " + dialog.Text + " (buttons: " + string.Join(", ", new[] { dialog.btnYes, dialog.btnNo, dialog.btnOk }.Where(b => b.Visible).Select(b => b.Text)) + ")");
                (clickNo ? dialog.btnNo : dialog.btnYes).PerformClick();
            };
            click.Start();
            // Blocks until the timer clicks a button, then prints the result of the dialog.
            Console.WriteLine("answer: " + oDialog.Show(message, "Soru", MessageBoxButtons.YesNo));

            oDialog.ShowAlert("Bilgi", message);
            // The pump gives the alert time to appear before the visible forms are listed by
            // title.
            Pump(300);
            Console.WriteLine("alert: " + string.Join(", ", Application.OpenForms.Cast<Form>().Where(f => f.Visible).Select(f => f.Text)));

            SplashHelper.WaitAc("Fatura hazırlanıyor");
            // Read runs the lambda against the wait form itself, which is cast to WaitForm1 to
            // reach its title and description labels.
            Func<string> shown = () => SplashScreenManager.Default.Read(f => ((WaitForm1)f).lbl_baslik.Text + " / " + ((WaitForm1)f).lbl_aciklama.Text);
            Console.WriteLine("wait form: " + shown());
            SplashHelper.Change("Satırlar okunuyor");
            Console.WriteLine("wait form: " + shown());
            SplashHelper.WaitKapat();
            Console.WriteLine("wait form closed: " + (SplashScreenManager.Default == null));

            // The pump after FormOlustur lets the grid bind its table and create rows before rows
            // are selected by handle.
            var form = DevExpHelper.FormOlustur<InvoiceForm>(null, DevExpHelper.FormAcilis.Show);
            Pump(300);
            // Rows 0 and 2 are F001 and F003, so the loop below prints those two rows with their
            // Durum after TopluDegerAta.
            form.View.SelectRow(0);
            form.View.SelectRow(2);
            form.View.TopluDegerAta("Durum", "Onaylandı");
            foreach (var row in form.View.GetSelectedRecords())
                Console.WriteLine($"selected: {row["No"]} {row["Cari"]} {row["Tutar"]} {row["Durum"]}");
            // Printing EditValue and EditText afterwards shows which Kod and Ad the lookup ended
            // up with.
            form.Durum.Doldur(form.Durumlar, "Kod", "Ad", "2");
            Console.WriteLine("lookup: " + form.Durum.EditValue + " = " + form.Durum.EditText);
            form.Close();
            // A longer pump after Close lets the closing messages be handled before the thread
            // exits.
            Pump(2000);
            return 0;
        }

        /// <summary>A form of invoices in a grid, with a status lookup.</summary>
        public class InvoiceForm : XtraForm
        {
            public readonly GridControl Grid = new GridControl { Dock = DockStyle.Fill };
            public readonly LookUpEdit Durum = new LookUpEdit { Dock = DockStyle.Top };
            public readonly DataTable Durumlar = new DataTable();
            /// <summary>
            /// The cast assumes the grid's MainView is a GridView, the view a GridControl creates
            /// when none is assigned.
            /// </summary>
            public GridView View => (GridView)Grid.MainView;

            public InvoiceForm()
            {
                Name = nameof(InvoiceForm);
                Text = "Faturalar";
                var table = new DataTable();
                table.Columns.Add("No");
                table.Columns.Add("Cari");
                // Only Tutar is typed as decimal, and the other columns hold strings, so amounts
                // print as numbers.
                table.Columns.Add("Tutar", typeof(decimal));
                table.Columns.Add("Durum");
                table.Rows.Add("F001", "Aras Ltd", 1180m, "Taslak");
                table.Rows.Add("F002", "Bora AŞ", 236m, "Taslak");
                table.Rows.Add("F003", "Cem Gıda", 59m, "Taslak");
                Grid.DataSource = table;
                Durumlar.Columns.Add("Kod");
                Durumlar.Columns.Add("Ad");
                Durumlar.Rows.Add("1", "Taslak");
                Durumlar.Rows.Add("2", "Onaylandı");
                Controls.Add(Grid);
                Controls.Add(Durum);
            }
        }
    }
}
