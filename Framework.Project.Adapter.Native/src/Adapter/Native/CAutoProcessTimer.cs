/*
 * Runs periodic background work for a native project adapter on a System.Threading.Timer. After
 * the start delay, and then once per interval, each tick raises Tick, refreshes the license when
 * licensing is on and help mode is off, and saves today's currency prices at most once per day.
 * Start creates the timer and Stop or Dispose release it. InternalCallback guards each tick
 * against re-entry before calling the overridable Callback.
 */
#region Using

using System;
using System.Windows.Forms;
using System.Runtime.Remoting;
using System.Threading;
using Framework.Utils;
using Framework.IO;
using Framework.Project.Info;
using Framework.Logging;
using Framework.License;
using Framework.License.Web.Client;
using Framework.Project.Common;
using Framework.Data.Sql;

#endregion

namespace Framework.Project.Adapter.Native
{
public class CAutoProcessTimer : IDisposable
{
    public event TimerCallback Tick;

    /// <summary>
    /// Timer.Change takes milliseconds, so these defaults are ten minutes between ticks and three
    /// seconds before the first tick.
    /// </summary>
    public static int DefaultInterval = 600000;
    public static int DefaultStartInterval = 3000;

    // Methods

    public CAutoProcessTimer(CNativeProjectAdapter ProjectAdapter, TimerCallback Tick = null)
    {
      this.ProjectAdapter = ProjectAdapter;

      this.Tick = Tick;

      Interval = DefaultInterval;

      StartInterval = DefaultStartInterval;

      LastCurrencyDate = DateTime.MinValue;
    }

    public CNativeProjectAdapter ProjectAdapter { get; protected set; }
    public int Interval { get; set; }
    public int StartInterval { get; set; }
    public System.Threading.Timer Timer { get; protected set; }
    public bool Synchronize { get; set; }
    public bool InCallback { get; protected set; }

    public DateTime LastCurrencyDate { get; protected set; }

    /// <summary>
    /// A second Start keeps the existing timer, and Interval and StartInterval are read only here,
    /// so new values take effect only after Stop and Start.
    /// </summary>
    public void Start()
    {
      if(Timer != null)
        return;

      Timer = new System.Threading.Timer(InternalCallback);

      Timer.Change(StartInterval, Interval);
    }

    public void Stop()
    {
      if(Timer == null)
        return;

      Timer.Dispose();

      Timer = null;
    }

    public void Dispose() 
    {
      Stop();
    }

    protected void InternalCallback(object state)
    {
      // A tick that arrives while the previous callback is still running is dropped, not queued,
      // and the finally block clears the flag even when Callback throws.
      if(InCallback)
        return;

      InCallback = true;

      try
      {
        if(Synchronize)
        {
          CUtils.SynchronizeMethod(new TimerCallback(Callback), state);
        }
        else
        { 
          Callback(state);
        }
      }
      finally
      {
        InCallback = false;
      }
    }

    /// <summary>
    /// Every exception is logged and swallowed, so the timer keeps firing. An exception from a Tick
    /// handler also skips the license and currency steps for that tick.
    /// </summary>
    protected virtual void Callback(object state)
    {
      try
      {
        Tick?.Invoke(state);

        if(!CProjectInfoHelper.HelpMode && CApplicationSettings.Default.LicenseEnabled)
        {
          CLicenseWebClient.UpdateLicense(CApplicationSettings.Default.LicenseInfo, CApplicationSettings.Default.LicenseSettings, true, true);
        }

        if(ProjectAdapter.ProjectInfo.DesignerProjectAvailable && !CProjectInfoHelper.SetupMode && !CProjectInfoHelper.HelpMode)
        {
          // LastCurrencyDate advances only on success, so a failed load is retried on the next
          // tick. For example, with the default interval a failure at 09:00 is retried at 09:10,
          // while a success at 09:00 blocks further loads until the date changes.
          if(DateTime.Today > LastCurrencyDate && ProjectAdapter.Initialized)
          {                
            if(ProjectAdapter.CanAutoLoadCurrencyPrices())
            {
              string ResultMessage = "";

              if(ProjectAdapter.GetAndSaveTodaysCurrencyPrices(ref ResultMessage))
              {
                LastCurrencyDate = DateTime.Today;

                CFileLogger.Default.Log("Todays currency prices saved...");
              }
              else
              {
                CFileEventLogger.LogError(CUtils.GetMessageWithCallStack(ResultMessage));
              }
            }
          }
        }
      }
      catch(Exception e)
      {
        CFileEventLogger.Log(e);
      }
    }
}
}
