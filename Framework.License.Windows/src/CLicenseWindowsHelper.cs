/*
 * Wraps the license checks of CLicenseHelper and CLicenseWebClient with WinForms message boxes and
 * the license entry form. ControlLicense runs the core check and picks one message from its
 * failure flags. ControlRegistryAndShow and ControlLicenseAndShow call ControlLicense and, when
 * CLicenseHelper.StorageType is None, open CLicenseForm modally over CWindowsHelper.MainForm and
 * check again after the user confirms. Messages and the form appear only when StorageType is None.
 * The web methods pass ShowMessageHandler and ExceptionHandler to the web client, and each handler
 * routes its callback through CUtils.SynchronizeMethod before anything is shown.
 */
using DevExpress.XtraEditors;
using Framework.Exception.Windows;
using Framework.License.Web.Client;
using Framework.Utils;
using Framework.Win32.Security;
using Framework.Windows;
using System;
using System.Windows;

namespace Framework.License.Windows
{
    public static class CLicenseWindowsHelper
    {
        public static void ShowUnLicensedMessage()
        {
            System.Windows.Forms.MessageBox.Show(CWindowsHelper.MainForm, Properties.Resources.strUnLicensedMessage, System.Windows.Forms.Application.ProductName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
        }

        public static void ShowDemoOverMessage()
        {
            System.Windows.Forms.MessageBox.Show(CWindowsHelper.MainForm, Properties.Resources.strDemoOverMessage, System.Windows.Forms.Application.ProductName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
        }

        public static void ShowNotContainsApplicationMessage()
        {
            System.Windows.Forms.MessageBox.Show(CWindowsHelper.MainForm, String.Format(Properties.Resources.strLicenseNotContainsApplication, CUtils.RealApplicationType), System.Windows.Forms.Application.ProductName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
        }

        public static void ShowNoRightMessage(Int32 LicenseRight)
        {
            System.Windows.Forms.MessageBox.Show(CWindowsHelper.MainForm, String.Format(Properties.Resources.strNoRightMessage, String.Empty), System.Windows.Forms.Application.ProductName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
        }

        /// <summary>
        /// Returns true only when the user closes the form with OK; the using block disposes the
        /// form whatever the result.
        /// </summary>
        public static bool Show(CLicenseInfo LicenseInfo, CLicenseSettings LicenseSettings, CEnterEncryptedSerialEventHandler OnEnterEncryptedSerial)
        {
            using (CLicenseForm LicenseForm = new CLicenseForm(LicenseInfo, LicenseSettings, OnEnterEncryptedSerial))
            {
                return (LicenseForm.ShowDialog(CWindowsHelper.MainForm) == System.Windows.Forms.DialogResult.OK);
            }
        }

        public static bool ControlRegistryAndShow(CLicenseInfo LicenseInfo, CLicenseSettings LicenseSettings, Boolean Write, CEnterEncryptedSerialEventHandler OnEnterEncryptedSerial, Boolean ShowMessage, Boolean ShowForm)
        {
            // Read is evaluated first, and if it fails ControlLicense is skipped by short-circuit,
            // so that first pass shows no failure message. With ShowForm false or a storage type
            // other than None, any failure returns false without showing the form.
            if (!LicenseInfo.Read() || !ControlLicense(LicenseInfo, LicenseSettings.LicenseConstraintType, Write, ShowMessage))
            {
                if (ShowForm && (CLicenseHelper.StorageType == CLicenseStorageType.None))
                {
                    if (!CLicenseWindowsHelper.Show(LicenseInfo, LicenseSettings, OnEnterEncryptedSerial))
                    {
                        return false;
                    }

                    // A license entered in the form is accepted only once this second check
                    // passes.
                    if (!ControlLicense(LicenseInfo, LicenseSettings.LicenseConstraintType, Write, ShowMessage))
                    {
                        return false;
                    }
                }
                else
                {
                    return false;
                }
            }
            return true;
        }

        public static bool ControlLicense(CLicenseInfo LicenseInfo, CLicenseConstraintType ConstraintType, Boolean Write, Boolean ShowMessage)
        {
            // CLicenseHelper.ControlLicense sets these flags by ref; they start false, so a flag
            // it leaves unset reads as "not this cause".
            Boolean LicenseIsDemoOver = false;
            Boolean ApplicationTypeNotIsValid = false;
            Boolean ApplicationUniqueIdNotIsValid = false;

            if (!CLicenseHelper.ControlLicense(LicenseInfo, ConstraintType, ref LicenseIsDemoOver, ref ApplicationTypeNotIsValid, ref ApplicationUniqueIdNotIsValid, Write))
            {
                if (ShowMessage && CLicenseHelper.StorageType == CLicenseStorageType.None)
                {
                    // Demo expiry is tested first, so a license that is both expired and for
                    // another application shows only the demo-over message; with no flag set, the
                    // generic unlicensed message is shown.
                    if (LicenseIsDemoOver)
                    {
                        ShowDemoOverMessage();
                    }
                    else if (ApplicationTypeNotIsValid || ApplicationUniqueIdNotIsValid)
                    {
                        ShowNotContainsApplicationMessage();
                    }
                    else
                    {
                        ShowUnLicensedMessage();
                    }
                }
                return false;
            }
            return true;
        }

        public static bool ControlLicenseAndShow(CLicenseInfo LicenseInfo, CLicenseSettings LicenseSettings, Boolean Write, CEnterEncryptedSerialEventHandler OnEnterEncryptedSerial, Boolean ShowMessage)
        {
            // If the form is confirmed and the recheck inside the body passes, the loop condition
            // runs ControlLicense once more before returning true. On that path the check, and any
            // write it makes when Write is true, happens at least twice.
            while (!CLicenseWindowsHelper.ControlLicense(LicenseInfo, LicenseSettings.LicenseConstraintType, Write, ShowMessage))
            {
                if (CLicenseHelper.StorageType == CLicenseStorageType.None)
                {
                    if (!CLicenseWindowsHelper.Show(LicenseInfo, LicenseSettings, OnEnterEncryptedSerial))
                    {
                        return false;
                    }

                    if (!CLicenseWindowsHelper.ControlLicense(LicenseInfo, LicenseSettings.LicenseConstraintType, Write, ShowMessage))
                    {
                        return false;
                    }
                }
                else
                {
                    return false;
                }
            }
            return true;
        }

        public static Boolean CheckRight(CLicenseInfo LicenseInfo, byte LicenseRight, Boolean ShowMessage)
        {
            // Only this test decides the result; ShowMessage controls just whether the user also
            // sees the no-right message.
            Boolean HasRight = LicenseInfo.SerialInfo.HasRight(LicenseRight);
            if (!HasRight)
            {
                if (ShowMessage)
                {
                    // The byte right widens implicitly to the Int32 parameter.
                    ShowNoRightMessage(LicenseRight);
                }
            }
            return HasRight;
        }

        #region Web

        public static void ShowMessageHandler(Object sender, EventArgs e)
        {
            // Sender and event args are packed into an object array for CUtils.SynchronizeMethod,
            // which is given the private handler to call with them.
            CUtils.SynchronizeMethod(new EventHandler(SynchronizedShowMessageHandler), new object[] { sender, e });
        }

        private static void SynchronizedShowMessageHandler(Object sender, EventArgs e)
        {
            // The sender is taken to be the CLicenseWebClient; a null or empty Message falls back
            // to the resource text License_Messages01.
            CLicenseWebClient LicenseManager = sender as CLicenseWebClient;
            System.Windows.Forms.MessageBox.Show(CWindowsHelper.MainForm, String.IsNullOrEmpty(LicenseManager.Message) ? Properties.Resources.License_Messages01 : LicenseManager.Message, System.Windows.Forms.Application.ProductName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
        }

        public static void ExceptionHandler(Object sender, EventArgs e)
        {
            CUtils.SynchronizeMethod(new EventHandler(SynchronizedExceptionHandler), new object[] { sender, e });
        }

        private static void SynchronizedExceptionHandler(Object sender, EventArgs e)
        {
            // The error dialog appears only outside debug mode and when the Win32 helper reports a
            // non-administrator user or enabled user account control; otherwise nothing is shown.
            // Here the sender is the exception itself, cast with as.
            if (!CUtils.DebugMode && CWin32SecurityHelper.IsWindowsUserNotAdministratorOrIsUserAccountControlEnabled())
            {
                CExceptionWindowsHelper.Show(sender as System.Exception);
            }
        }

        /// <summary>
        /// Both flags default to true; the two handlers above are passed as the message and
        /// exception callbacks.
        /// </summary>
        public static Boolean UpdateLicense(CLicenseInfo LicenseInfo, CLicenseSettings LicenseSettings, Boolean CheckCanUpdateLicense = true, Boolean ThrowException = true)
        {
            return CLicenseWebClient.UpdateLicense(LicenseInfo, LicenseSettings, CheckCanUpdateLicense, ThrowException, ShowMessageHandler, ExceptionHandler);
        }

        /// <summary>
        /// Uses the same callbacks as UpdateLicense but takes no flags and returns nothing, so
        /// outcomes reach the user only through those handlers.
        /// </summary>
        public static void UpdateLicenseAsync(CLicenseInfo LicenseInfo, CLicenseSettings LicenseSettings)
        {
            CLicenseWebClient.UpdateLicenseAsync(LicenseInfo, LicenseSettings, ShowMessageHandler, ExceptionHandler);
        }

        #endregion Web
    }
}
