namespace Ralvaro.Dialogs
{
    partial class oDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components=null;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl lbl_icerik;
        public DevExpress.XtraEditors.SimpleButton btnNo;
        public DevExpress.XtraEditors.SimpleButton btnYes;
        public DevExpress.XtraEditors.SimpleButton btnOk;
        private DevExpress.XtraEditors.PanelControl panel_alt;
        public DevExpress.XtraBars.Alerter.AlertControl alertControl1;
        private DevExpress.Utils.ImageCollection imageler;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.Utils.ImageCollection ımageCollection_buttonlar;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(oDialog));
            panelControl1 = new DevExpress.XtraEditors.PanelControl();
            panelControl2 = new DevExpress.XtraEditors.PanelControl();
            pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            lbl_icerik = new DevExpress.XtraEditors.LabelControl();
            panel_alt = new DevExpress.XtraEditors.PanelControl();
            btnNo = new DevExpress.XtraEditors.SimpleButton();
            btnYes = new DevExpress.XtraEditors.SimpleButton();
            btnOk = new DevExpress.XtraEditors.SimpleButton();
            alertControl1 = new DevExpress.XtraBars.Alerter.AlertControl(components);
            imageler = new DevExpress.Utils.ImageCollection(components);
            ımageCollection_buttonlar = new DevExpress.Utils.ImageCollection(components);
            ((System.ComponentModel.ISupportInitialize)panelControl1).BeginInit();
            panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panelControl2).BeginInit();
            panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panel_alt).BeginInit();
            panel_alt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)imageler).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ımageCollection_buttonlar).BeginInit();
            SuspendLayout();
            // 
            // panelControl1
            // 
            panelControl1.Appearance.BackColor = System.Drawing.Color.White;
            panelControl1.Appearance.Options.UseBackColor = true;
            panelControl1.AutoSize = true;
            panelControl1.Controls.Add(panelControl2);
            panelControl1.Controls.Add(panel_alt);
            panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            panelControl1.Location = new System.Drawing.Point(0, 0);
            panelControl1.MinimumSize = new System.Drawing.Size(0, 50);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new System.Drawing.Size(699, 213);
            panelControl1.TabIndex = 2;
            // 
            // panelControl2
            // 
            panelControl2.Appearance.BackColor = System.Drawing.Color.MistyRose;
            panelControl2.Appearance.Options.UseBackColor = true;
            panelControl2.AutoSize = true;
            panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            panelControl2.Controls.Add(pictureEdit1);
            panelControl2.Controls.Add(lbl_icerik);
            panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            panelControl2.Location = new System.Drawing.Point(2, 2);
            panelControl2.MaximumSize = new System.Drawing.Size(850, 500);
            panelControl2.MinimumSize = new System.Drawing.Size(639, 138);
            panelControl2.Name = "panelControl2";
            panelControl2.Size = new System.Drawing.Size(695, 166);
            panelControl2.TabIndex = 6;
            // 
            // pictureEdit1
            // 
            pictureEdit1.Cursor = System.Windows.Forms.Cursors.Default;
            pictureEdit1.EditValue = Properties.Resources.about;
            pictureEdit1.Location = new System.Drawing.Point(5, 42);
            pictureEdit1.Name = "pictureEdit1";
            pictureEdit1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            pictureEdit1.Properties.Appearance.Options.UseBackColor = true;
            pictureEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            pictureEdit1.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            pictureEdit1.Size = new System.Drawing.Size(66, 65);
            pictureEdit1.TabIndex = 1;
            // 
            // lbl_icerik
            // 
            lbl_icerik.AllowHtmlString = true;
            lbl_icerik.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.True;
            lbl_icerik.Appearance.Font = new System.Drawing.Font("Verdana", 10F);
            lbl_icerik.Appearance.ForeColor = System.Drawing.Color.Black;
            lbl_icerik.Appearance.Options.UseFont = true;
            lbl_icerik.Appearance.Options.UseForeColor = true;
            lbl_icerik.Appearance.Options.UseTextOptions = true;
            lbl_icerik.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            lbl_icerik.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            lbl_icerik.AutoEllipsis = true;
            lbl_icerik.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lbl_icerik.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Vertical;
            lbl_icerik.LineVisible = true;
            lbl_icerik.Location = new System.Drawing.Point(74, 10);
            lbl_icerik.MaximumSize = new System.Drawing.Size(850, 0);
            lbl_icerik.Name = "lbl_icerik";
            lbl_icerik.Size = new System.Drawing.Size(580, 16);
            lbl_icerik.TabIndex = 0;
            lbl_icerik.Text = "İÇERİK";
            // 
            // panel_alt
            // 
            panel_alt.Appearance.BackColor = System.Drawing.Color.White;
            panel_alt.Appearance.Options.UseBackColor = true;
            panel_alt.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            panel_alt.Controls.Add(btnNo);
            panel_alt.Controls.Add(btnYes);
            panel_alt.Controls.Add(btnOk);
            panel_alt.Dock = System.Windows.Forms.DockStyle.Bottom;
            panel_alt.Location = new System.Drawing.Point(2, 168);
            panel_alt.Name = "panel_alt";
            panel_alt.Size = new System.Drawing.Size(695, 43);
            panel_alt.TabIndex = 4;
            // 
            // btnNo
            // 
            btnNo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnNo.Appearance.ForeColor = System.Drawing.Color.Red;
            btnNo.Appearance.Options.UseForeColor = true;
            btnNo.DialogResult = System.Windows.Forms.DialogResult.No;
            btnNo.ImageOptions.ImageIndex = 1;
            btnNo.ImageOptions.ImageList = ımageCollection_buttonlar;
            btnNo.Location = new System.Drawing.Point(580, 5);
            btnNo.Name = "btnNo";
            btnNo.Size = new System.Drawing.Size(105, 34);
            btnNo.TabIndex = 2;
            btnNo.Text = "Hayır [ESC]";
            // 
            // ımageCollection_buttonlar
            // 
            ımageCollection_buttonlar.ImageSize = new System.Drawing.Size(32, 32);
            ımageCollection_buttonlar.ImageStream = (DevExpress.Utils.ImageCollectionStreamer)resources.GetObject("ımageCollection_buttonlar.ImageStream");
            ımageCollection_buttonlar.Images.SetKeyName(0, "ok.png");
            ımageCollection_buttonlar.Images.SetKeyName(1, "delete.png");
            // 
            // btnYes
            // 
            btnYes.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnYes.Appearance.ForeColor = System.Drawing.Color.Green;
            btnYes.Appearance.Options.UseForeColor = true;
            btnYes.DialogResult = System.Windows.Forms.DialogResult.Yes;
            btnYes.ImageOptions.ImageIndex = 0;
            btnYes.ImageOptions.ImageList = ımageCollection_buttonlar;
            btnYes.Location = new System.Drawing.Point(475, 5);
            btnYes.Name = "btnYes";
            btnYes.Size = new System.Drawing.Size(99, 34);
            btnYes.TabIndex = 1;
            btnYes.Text = "Evet [F9]";
            // 
            // btnOk
            // 
            btnOk.Anchor = System.Windows.Forms.AnchorStyles.None;
            btnOk.Appearance.ForeColor = System.Drawing.Color.Green;
            btnOk.Appearance.Options.UseForeColor = true;
            btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            btnOk.ImageOptions.ImageIndex = 0;
            btnOk.ImageOptions.ImageList = ımageCollection_buttonlar;
            btnOk.Location = new System.Drawing.Point(295, 5);
            btnOk.LookAndFeel.SkinName = "Office 2010 Silver";
            btnOk.LookAndFeel.UseDefaultLookAndFeel = false;
            btnOk.Name = "btnOk";
            btnOk.Size = new System.Drawing.Size(123, 34);
            btnOk.TabIndex = 0;
            btnOk.Text = "Tamam [ENTER]";
            // 
            // alertControl1
            // 
            alertControl1.AutoFormDelay = 3000;
            alertControl1.FormMaxCount = 3;
            alertControl1.FormShowingEffect = DevExpress.XtraBars.Alerter.AlertFormShowingEffect.MoveHorizontal;
            alertControl1.LookAndFeel.SkinName = "Liquid Sky";
            alertControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            alertControl1.ShowCloseButton = false;
            alertControl1.ShowPinButton = false;
            // 
            // imageler
            // 
            imageler.ImageSize = new System.Drawing.Size(128, 128);
            imageler.ImageStream = (DevExpress.Utils.ImageCollectionStreamer)resources.GetObject("imageler.ImageStream");
            imageler.Images.SetKeyName(0, "about.png");
            imageler.Images.SetKeyName(1, "delete.png");
            imageler.Images.SetKeyName(2, "error.png");
            imageler.Images.SetKeyName(3, "question_and_answer.png");
            imageler.Images.SetKeyName(4, "question.png");
            // 
            // oDialog
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            AutoSize = true;
            ClientSize = new System.Drawing.Size(699, 213);
            Controls.Add(panelControl1);
            IconOptions.Icon = (System.Drawing.Icon)resources.GetObject("oDialog.IconOptions.Icon");
            KeyPreview = true;
            LookAndFeel.SkinName = "Office 2010 Silver";
            LookAndFeel.UseDefaultLookAndFeel = false;
            MaximizeBox = false;
            MinimizeBox = false;
            MinimumSize = new System.Drawing.Size(615, 235);
            Name = "oDialog";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "BİLGİ";
            KeyDown += oDialog_KeyDown;
            ((System.ComponentModel.ISupportInitialize)panelControl1).EndInit();
            panelControl1.ResumeLayout(false);
            panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)panelControl2).EndInit();
            panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pictureEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)panel_alt).EndInit();
            panel_alt.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)imageler).EndInit();
            ((System.ComponentModel.ISupportInitialize)ımageCollection_buttonlar).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        internal static class NativeMethods
        {
            [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "SetForegroundWindow")]
            public static extern int SetForegroundWindow(int hWnd);
        }
    }
}
