/*
 * Sends an exception to a log file and to the exception dialog, with optional per-call overrides
 * of the global send settings. The main Show overload logs first and may ask about file-in-use IO
 * errors. It then temporarily replaces CExceptionHelper.ErrorSendType and SendScreenshotWithError,
 * shows CExceptionForm, and restores the old values afterwards. The other overloads capture the
 * caller's call stack and forward to that overload, either directly or through
 * CUtils.SynchronizeMethod.
 */
using System;
using System.IO;
using Framework.Exception;
using Framework.Logging;
using Framework.Utils;
using Framework.Windows;

namespace Framework.Exception.Windows
{
    public static class CExceptionWindowsHelper
    {
      public static void Show(System.Exception Exception, string CallStack, string Message = null, CErrorSendType? ErrorSendType = null, bool? SendScreenshotWithError = null, bool Show = true, bool Log = true)
      {
        // A stack already supplied by a forwarding overload is kept as is, so it is not captured
        // again at a different depth here.
        if (string.IsNullOrEmpty(CallStack))
          CallStack = CUtils.GetInnerCallStack(2);

        if (Log)
        {
          // A logging failure is caught so the dialog below still appears. When Show is set, the
          // logging error and the original exception are reported together first.
          try
          {
            CFileEventLogger.Log(Exception, CallStack, Message);
          }
          catch (System.Exception E) //Show message if exception raised while loggin
          {
            if (Show)
            {
              // Wraps the original exception as the inner exception of a new one whose message is
              // the logging error, so a single text carries both.
              string LDetailsText = new SystemException(E.ToString(), Exception).ToString();
              // A 40000-character text keeps only its first 32767 characters.
              if (LDetailsText.Length > 32767) //MessageBox has limited text length
                LDetailsText = LDetailsText.Substring(0, 32767);
              System.Windows.Forms.MessageBox.Show(CWindowsHelper.MainForm, LDetailsText, System.Windows.Forms.Application.ProductName,
                                                   System.Windows.Forms.MessageBoxButtons.OK,
                                                   System.Windows.Forms.MessageBoxIcon.Error);
            }
          }
        }

        // An IOException whose HResult matches either of the two values below first gets a Yes/No
        // prompt that defaults to No. Answering No returns without showing the dialog, although
        // logging has already happened.
        if (Show)
        {
          //Check need to show file is in use message
          if (ShowFileIsInUseMessage && (Exception is IOException))
          {
            //Check is IO exception cause by another process using this file, then show dedicated message;
            if (
                (Exception.HResult == -2147023672)
                ||
                (Exception.HResult == -2147024864)
               )
              if (System.Windows.Forms.MessageBox.Show(CWindowsHelper.MainForm, Properties.Resources.strFileIsAlreadyInUse + Environment.NewLine + Properties.Resources.strDoYouWantToShowErrorDetails, System.Windows.Forms.Application.ProductName, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Error, System.Windows.Forms.MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.No)
                return;
          }
          
          //Check error type is overridden for current application
          if ((Exception != null) && CExceptionHelper.SendExcludedExceptions.Contains(Exception.GetType()))
            ErrorSendType = CErrorSendType.Manual;

          //Save old values
          CErrorSendType LErrorSendType = CExceptionHelper.ErrorSendType;
          bool LSendScreenshotWithError = CExceptionHelper.SendScreenshotWithError;

          // An exception whose exact runtime type is in SendExcludedExceptions has already forced
          // Manual above, overriding the caller's value. Only the overrides that were supplied get
          // applied and later restored. The form reads these shared settings in OnLoad and
          // OnShown, so they must be in place while it is shown.
          if (ErrorSendType != null)
            CExceptionHelper.ErrorSendType = (CErrorSendType)ErrorSendType;
          if (SendScreenshotWithError != null)
            CExceptionHelper.SendScreenshotWithError = (bool)SendScreenshotWithError;
          
          try
          {
            CExceptionForm.Show(Exception, CallStack, Message);
          }
          finally
          {
            // The finally restores the saved values even if the form throws, so an override does
            // not outlive this call.
            if (ErrorSendType != null)
              CExceptionHelper.ErrorSendType = LErrorSendType;
            if (SendScreenshotWithError != null)
              CExceptionHelper.SendScreenshotWithError = LSendScreenshotWithError;
          }
        }
      }

      public static void SynchronizedShow(System.Exception Exception, string CallStack, string Message = null, CErrorSendType? ErrorSendType = null, bool? SendScreenshotWithError = null, bool Show = true, bool Log = true)
      {
        if (string.IsNullOrEmpty(CallStack))
          CallStack = CUtils.GetInnerCallStack(2);

        // The stack is taken here, before the call is handed to CUtils.SynchronizeMethod, so it
        // describes this caller. Because it is non-empty, Show keeps it.
        CUtils.SynchronizeMethod(new Action<System.Exception, string, string, CErrorSendType?, bool?, bool, bool>(CExceptionWindowsHelper.Show),
                                 Exception, CallStack, Message, ErrorSendType, SendScreenshotWithError, Show, Log);
      }

      public static void Show(System.Exception Exception, CErrorSendType? ErrorSendType = null, string CallStack = null, string Message = null)
      {
        if (string.IsNullOrEmpty(CallStack))
          CallStack = CUtils.GetInnerCallStack(2);

        // CallStack is non-empty by now, so the main overload keeps it. ErrorSendType moves to its
        // fourth-position parameter.
        Show(Exception, CallStack, Message, ErrorSendType);
      }

      public static void SynchronizedShow(System.Exception Exception, CErrorSendType? ErrorSendType = null, string CallStack = null, string Message = null)
      {
        if (string.IsNullOrEmpty(CallStack))
          CallStack = CUtils.GetInnerCallStack(2);

        CUtils.SynchronizeMethod(new Action<System.Exception, CErrorSendType?, string, string>(Show), Exception,
                                 ErrorSendType, CallStack, Message);
      }

      public static void Show(System.Exception Exception)
      {
        // A string second argument binds to the main overload, leaving every other option at its
        // default.
        Show(Exception, CUtils.GetInnerCallStack(2));
      }

      public static void SynchronizedShow(System.Exception Exception)
      {
        CUtils.SynchronizeMethod(new Action<System.Exception, string>((Exception_, CallStack_) => Show(Exception_, CallStack_)), Exception,
                                 CUtils.GetInnerCallStack(2));
      }

      /// <summary>
      /// Defaults to true. Setting it to false skips the file-in-use prompt and goes straight to
      /// logging and the dialog.
      /// </summary>
      public static bool ShowFileIsInUseMessage { get; set; } = true; 
    }
}
