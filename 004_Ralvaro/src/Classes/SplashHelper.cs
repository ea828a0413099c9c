/*
 * Wraps the DevExpress SplashScreenManager to show, update and close the application's splash and
 * wait forms. EkraniCagir shows the sDialog form, and WaitAc shows WaitForm1. Later calls send
 * commands to whichever form is open, through SplashScreenManager.Default. These commands change
 * the title, content or subtitle, center the form, or hand over a cancellation token. When
 * ProgramTanimlar<ORTAK>.ArayuzGizlenecek is true, most of the entry points return without showing
 * anything. Every method catches its own exceptions, so splash problems never reach the caller.
 * Commands sent while no form is open are skipped by null checks, except in ToCenter, where the
 * resulting exception is only logged.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using System;
using OD = Ralvaro.Dialogs;

namespace Ralvaro.Classes
{
    public class SplashHelper
    {
        /// <summary>
        /// Shows a fresh sDialog whose title is the pair Baslik and Satir.
        /// </summary>
        public static void OpenDialog(string Baslik, string Satir = "Bekleyiniz")
        {
            if (ProgramTanimlar<ORTAK>.ArayuzGizlenecek == true) return;
            EkraniCagir(OD.sDialog.Komutlar.BaslikDegistir, new string[] { Baslik, Satir });
        }

        public static void WaitAc(string Baslik = "",System.Windows.Forms.Form cagiranForm = null)
        {
            try
            {
                if (ProgramTanimlar<ORTAK>.ArayuzGizlenecek == true) return;

                // The calling form is used as owner only while it is alive and has a window
                // handle; otherwise the wait form is shown without an owner.
                if (cagiranForm != null && !cagiranForm.IsDisposed && cagiranForm.IsHandleCreated)
                {
                    SplashScreenManager.ShowForm(cagiranForm, typeof(OD.WaitForm1), false, false, false);
                }
                else
                {
                    SplashScreenManager.ShowForm(typeof(OD.WaitForm1));
                }


                // A non-empty Baslik becomes the second title line under a fixed first line.
                if (string.IsNullOrEmpty(Baslik) == false)
                    SplashScreenManager.Default.SendCommand(OD.sDialog.Komutlar.BaslikDegistir, new[] { "Lütfen bekleyiniz.", Baslik });

            }
            catch (Exception e1)
            {
                eMethods.Logla(e1, "WaitAc",null,"Hata ile karşılaşıldı");
            }
        }

        public static void WaitKapat()
        {
            try
            {
                // Close already swallows its own errors.
                Close();
            }
            catch (Exception e1)
            {
                eMethods.Logla(e1, "WaitKapat",null, "Hata ile karşılaşıldı");
            }
        }

        public static void WaitAcOrChange(string mesaj = "",System.Windows.Forms.Form cagiranForm = null)
        {
            if (ProgramTanimlar<ORTAK>.ArayuzGizlenecek == true) return;
            try
            {
                // Default is null when no splash form is open. In that case a wait form is opened;
                // otherwise the open form's text is updated.
                if (ReferenceEquals(SplashScreenManager.Default, null))
                {
                    WaitAc(mesaj, cagiranForm);
                }
                else
                {
                    Change(mesaj);
                }
            }
            catch (Exception e1)
            {
                eMethods.Logla(e1, "WaitAcOrChange", null, "Hata ile karşılaşıldı");
            }
        }

        public static void EkraniCagir(OD.sDialog.Komutlar sfCmd, object Komut)
        {
            try
            {
                // Any splash already open is closed first, so the new sDialog replaces it.
                if (ReferenceEquals(SplashScreenManager.Default, null) == false)
                    Close();

#pragma warning disable DE0009 // Use explicit type
                SplashScreenManager.ApartmentState = System.Threading.ApartmentState.Unknown;
#pragma warning restore DE0009 // Use explicit type

                SplashScreenManager.ShowForm(null, typeof(OD.sDialog), false, false, false);
                // The command is sent right after showing, so the new form starts with the given
                // title or content.
                SplashScreenManager.Default.SendCommand(sfCmd, Komut);
            }
            catch (Exception e1)
            {
                eMethods.Logla(e1, "H-> clsSplash.EkraniCagir(sfCnd,Komut) -> " + e1.Message + e1.InnerException?.ToString(), null, "Hata ile karşılaşıldı");
            }
        }

        public static void Komut(OD.sDialog.Komutlar sfCmd, object Komut)
        {
            try
            {
                if (ReferenceEquals(SplashScreenManager.Default, null) == false)
                    SplashScreenManager.Default.SendCommand(sfCmd, Komut);
            }
            catch (Exception e1)
            {
                eMethods.Logla(e1, "H-> clsSplash.Komut(sfCnd,Komut) -> " + e1.Message + e1.InnerException?.ToString(), null, "Hata ile karşılaşıldı");
            }
        }

        public static void Change(string Komut)
        {
            if (ProgramTanimlar<ORTAK>.ArayuzGizlenecek == true) return;
            if (SplashScreenManager.Default == null)
                return;

            try
            {
                // A wait form gets a two-line title with a fixed first line. Any other splash form
                // gets its content replaced with the text.
                if (SplashScreenManager.Default.ActiveSplashFormTypeInfo.Mode == DevExpress.XtraSplashScreen.Mode.WaitForm)
                {
                    SplashScreenManager.Default.SendCommand(OD.sDialog.Komutlar.BaslikDegistir, new[] { "Lütfen bekleyiniz.", Komut });
                }
                else
                {
                    SplashScreenManager.Default.SendCommand(OD.sDialog.Komutlar.IcerikDegistir, Komut);
                }

            }
            catch (Exception e1)
            {
                eMethods.Logla(e1, "H-> clsSplash.Change -> " + e1.Message + e1.InnerException?.ToString(), null, "Hata ile karşılaşıldı");
            }
        }

        public static void SetCaption(string Komut)
        {
            if (ProgramTanimlar<ORTAK>.ArayuzGizlenecek == true) return;
            try
            {
                if (ReferenceEquals(SplashScreenManager.Default, null) == false)
                    SplashScreenManager.Default.SendCommand(OD.sDialog.Komutlar.AltBaslikDegistir, Komut);
            }
            catch (Exception e1)
            {
                eMethods.Logla(e1, "", null, "Hata ile karşılaşıldı");
            }
        }

        public static void BaslikDegistir(string Baslik, string Satir = "Bekleyiniz")
        {
            if (ProgramTanimlar<ORTAK>.ArayuzGizlenecek == true) return;
            try
            {
                if (ReferenceEquals(SplashScreenManager.Default, null) == false)
                    SplashScreenManager.Default.SendCommand(OD.sDialog.Komutlar.BaslikDegistir, new[] { Baslik, Satir });
            }
            catch (Exception e1)
            {
                eMethods.Logla(e1, "", null, "Hata ile karşılaşıldı");
            }
        }

        public static System.Threading.CancellationTokenSource CreateCancellationToken(TimeSpan? S = null)
        {
            // With no argument the token cancels itself after 45 minutes. For example,
            // CreateCancellationToken(TimeSpan.FromMinutes(5)) cancels five minutes after creation
            // unless cancelled sooner.
            S ??= TimeSpan.FromMinutes(45);
            System.Threading.CancellationTokenSource token = new System.Threading.CancellationTokenSource(S.Value);
            try
            {
                // The open form receives the token through DurdurTanimla. With no form open the
                // send is skipped, but the token is still returned.
                SplashScreenManager.Default?.SendCommand(OD.sDialog.Komutlar.DurdurTanimla, token);
            }
            catch (Exception e1)
            {
                eMethods.Logla(e1, "", null, "Hata ile karşılaşıldı");
            }
            return token;
        }

        public static void ToCenter()
        {
            try
            {
                // There is no null check here, so calling this with no form open throws, and the
                // exception is only logged.
                SplashScreenManager.Default.SendCommand(OD.sDialog.Komutlar.Ortala, null);
            }
            catch (Exception e1)
            {
                eMethods.Logla(e1, "", null, "Hata ile karşılaşıldı");
            }
        }

        public static void Close()
        {
            try
            {
                // Errors are ignored, so closing when nothing is open does nothing.
                SplashScreenManager.CloseForm(false);
            }
            catch (Exception)
            {
            }
        }


    }
}
