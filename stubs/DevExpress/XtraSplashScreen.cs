// Stand-in for DevExpress.XtraSplashScreen and DevExpress.XtraWaitForm (not served): a splash or
// wait form shown on its own UI thread, so it keeps painting while the caller works, built on WinForms.
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace DevExpress.XtraSplashScreen
{
    public enum Mode { SplashScreen, WaitForm }

    public class SplashFormTypeInfo
    {
        internal SplashFormTypeInfo(Mode mode) { Mode = mode; }
        public Mode Mode { get; }
    }

    /// <summary>A splash form; the commands sent through SplashScreenManager.SendCommand reach ProcessCommand.</summary>
    public class SplashScreen : XtraForm
    {
        public SplashScreen()
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterScreen;
            ShowInTaskbar = false;
            TopMost = true;
        }
        public virtual void ProcessCommand(Enum cmd, object arg) { }
    }

    /// <summary>Shows one splash or wait form at a time on a thread of its own.</summary>
    public class SplashScreenManager
    {
        readonly Form form;
        readonly Thread thread;

        SplashScreenManager(Form parent, Type type)
        {
            var ready = new ManualResetEvent(false);
            Form created = null;
            Exception error = null;
            thread = new Thread(() =>
            {
                try { created = (Form)Activator.CreateInstance(type); }
                catch (Exception ex) { error = ex; ready.Set(); return; }
                created.StartPosition = FormStartPosition.CenterScreen;
                created.Shown += (s, e) => ready.Set();
                Application.Run(created);
            }) { IsBackground = true, Name = "SplashScreen" };
            if (ApartmentState != ApartmentState.Unknown) thread.SetApartmentState(ApartmentState);
            thread.Start();
            ready.WaitOne();
            if (error != null) throw error;
            form = created;
            ActiveSplashFormTypeInfo = new SplashFormTypeInfo(form is XtraWaitForm.WaitForm ? Mode.WaitForm : Mode.SplashScreen);
        }

        /// <summary>The manager of the form now shown, or null.</summary>
        public static SplashScreenManager Default { get; private set; }
        public static ApartmentState ApartmentState { get; set; } = ApartmentState.STA;
        public SplashFormTypeInfo ActiveSplashFormTypeInfo { get; }
        public Form SplashForm => form;

        public static void ShowForm(Type splashFormType) => ShowForm(null, splashFormType, true, true, false);

        public static void ShowForm(Form parentForm, Type splashFormType, bool useFadeIn, bool useFadeOut, bool throwExceptionIfAlreadyOpened)
        {
            if (Default != null)
            {
                if (throwExceptionIfAlreadyOpened) throw new InvalidOperationException("Splash Form has already been displayed.");
                return;
            }
            Default = new SplashScreenManager(parentForm, splashFormType);
        }

        public static void CloseForm(bool throwExceptionIfAlreadyClosed)
        {
            var manager = Default;
            if (manager == null)
            {
                if (throwExceptionIfAlreadyClosed) throw new InvalidOperationException("Splash Form is not displayed.");
                return;
            }
            Default = null;
            if (!manager.form.IsDisposed) manager.form.Invoke((Action)manager.form.Close);
            manager.thread.Join(5000);
        }

        /// <summary>Hands the command to the form's ProcessCommand on the form's thread.</summary>
        public void SendCommand(Enum cmd, object arg)
        {
            if (form.IsDisposed) return;
            if (form is SplashScreen s) form.Invoke((Action)(() => s.ProcessCommand(cmd, arg)));
            else if (form is XtraWaitForm.WaitForm w) form.Invoke((Action)(() => w.ProcessCommand(cmd, arg)));
        }

        /// <summary>Runs an action on the form's thread, e.g. to read what it shows.</summary>
        public T Read<T>(Func<Form, T> read) => (T)form.Invoke(read, form);
    }
}

namespace DevExpress.XtraWaitForm
{
    /// <summary>A wait form of a caption and a description line.</summary>
    public class WaitForm : XtraForm
    {
        public WaitForm()
        {
            FormBorderStyle = FormBorderStyle.FixedSingle;
            ControlBox = false;
            StartPosition = FormStartPosition.CenterScreen;
            ShowInTaskbar = false;
            TopMost = true;
            ClientSize = new Size(260, 66);
        }
        public virtual void SetCaption(string caption) { }
        public virtual void SetDescription(string description) { }
        public virtual void ProcessCommand(Enum cmd, object arg) { }
    }
}
