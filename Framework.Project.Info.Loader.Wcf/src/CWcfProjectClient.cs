/*
 * Ties a periodic notify timer to the lifetime of a WCF channel factory. When the factory opens
 * and a notify callback was supplied, a timer is created from the endpoint binding,
 * CProjectInfoHelper.NotifyInterval and that callback. When the factory closes, the timer is
 * disposed.
 */
using System;
using System.Threading;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Framework.Net.Wcf;
using Framework.Utils;

namespace Framework.Project.Info.Loader.Wcf
{
    public abstract class CWcfProjectClient<TChannel> : CWcfClient<TChannel> where TChannel : class
    {
        #region Public Methods

        public CWcfProjectClient(Binding binding, EndpointAddress remoteAddress, Func<CNotifyResult> OnNotify)
            : base(binding, remoteAddress)
        {
            // Assigning the event field directly makes the constructor's delegate its only
            // handler; passing null means no timer is ever created.
            this.OnNotify = OnNotify;
        }

        #endregion

        #region Protected Methods

        protected override void ChannelFactoryOpenedHandler(object sender, EventArgs e)
        {
            base.ChannelFactoryOpenedHandler(sender, e);
            // Runs after the base handler has finished; with no callback, NotifyTimer is left
            // untouched.
            if (OnNotify != null) NotifyTimer = CWcfHelper.CreateNotifyTimer(this.Endpoint.Binding, CProjectInfoHelper.NotifyInterval, OnNotify);
        }

        protected override void ChannelFactoryClosedHandler(object sender, EventArgs e)
        {
            base.ChannelFactoryClosedHandler(sender, e);
            // The property is copied into a local because a property cannot be passed by ref; the
            // finally block writes back whatever CUtils.Dispose left in the local, even if
            // disposal throws.
            Timer timer = NotifyTimer;
            try
            {
                CUtils.Dispose(ref timer);
            }
            finally
            {
                NotifyTimer = timer;
            }
        }

        #endregion

        #region Public Properties

        public Timer NotifyTimer { get; protected set; }
        public event Func<CNotifyResult> OnNotify;

        #endregion
    }
}
