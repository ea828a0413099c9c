// Stand-in for DevExpress.XtraBars.Alerter (not served): a toast window at the bottom right of the
// screen that closes itself after AutoFormDelay ms, built on WinForms.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Alerter
{
    public enum AlertFormShowingEffect { FadeIn, SlideVertical, SlideHorizontal, MoveVertical, MoveHorizontal }

    public class AlertClickEventArgs : EventArgs
    {
        public AlertClickEventArgs(Form alertForm) { AlertForm = alertForm; }
        public Form AlertForm { get; }
    }

    public delegate void AlertClickEventHandler(object sender, AlertClickEventArgs e);

    public class AlertFormClosingEventArgs : EventArgs
    {
        public AlertFormClosingEventArgs(Form alertForm) { AlertForm = alertForm; }
        public Form AlertForm { get; }
    }

    public delegate void AlertFormClosingEventHandler(object sender, AlertFormClosingEventArgs e);

    public class AlertControl : Component
    {
        readonly List<Form> open = new List<Form>();
        public AlertControl() { }
        public AlertControl(IContainer container) { container?.Add(this); }

        public int AutoFormDelay { get; set; } = 7000;
        public int FormMaxCount { get; set; }
        /// <summary>
        /// FormShowingEffect is stored but never read, so the window just appears, whereas the
        /// DevExpress AlertControl animates it by this effect.
        /// </summary>
        public AlertFormShowingEffect FormShowingEffect { get; set; }
        public LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new LookAndFeel.UserLookAndFeel();
        public bool ShowCloseButton { get; set; } = true;
        /// <summary>
        /// ShowPinButton is not read either, so no pin button is drawn, unlike the DevExpress alert
        /// window, which shows one when this is true.
        /// </summary>
        public bool ShowPinButton { get; set; } = true;
        public event AlertClickEventHandler AlertClick;
        public event AlertFormClosingEventHandler FormClosing;

        /// <summary>Shows caption and text in a new alert window; past FormMaxCount the oldest closes.</summary>
        public void Show(Form owner, string caption, string text)
        {
            var form = new Form
            {
                FormBorderStyle = ShowCloseButton ? FormBorderStyle.FixedToolWindow : FormBorderStyle.None,
                ShowInTaskbar = false, TopMost = true, StartPosition = FormStartPosition.Manual,
                Size = new Size(320, 110), Text = caption, BackColor = SystemColors.Info
            };
            var label = new Label { Dock = DockStyle.Fill, Text = caption + Environment.NewLine + Environment.NewLine + text, Padding = new Padding(8) };
            label.Click += (s, e) => AlertClick?.Invoke(this, new AlertClickEventArgs(form));
            form.Controls.Add(label);
            var area = Screen.PrimaryScreen.WorkingArea;
            form.Location = new Point(area.Right - form.Width - 8, area.Bottom - (form.Height + 8) * (open.Count + 1));
            var timer = new Timer { Interval = Math.Max(1, AutoFormDelay) };
            timer.Tick += (s, e) => { timer.Stop(); form.Close(); };
            form.FormClosing += (s, e) => FormClosing?.Invoke(this, new AlertFormClosingEventArgs(form));
            form.FormClosed += (s, e) => { timer.Dispose(); open.Remove(form); };
            if (FormMaxCount > 0 && open.Count >= FormMaxCount) open[0].Close();
            open.Add(form);
            form.Show();
            timer.Start();
        }
    }
}
