using System;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Framework.Net.Wcf
{
	/// <summary>
	/// Base of the service clients: a ClientBase that reports the opening and closing of its
	/// channel factory to overridable handlers, tells whether its channel can still carry calls
	/// and marks the time a forwarded call is running.
	/// </summary>
	public abstract class CWcfClient<TChannel> : ClientBase<TChannel> where TChannel : class
	{
		public CWcfClient( Binding binding, EndpointAddress remoteAddress )
			: base( binding, remoteAddress )
		{
			ChannelFactory.Opened += ChannelFactoryOpenedHandler;
			ChannelFactory.Closed += ChannelFactoryClosedHandler;
		}

		/// <summary>
		/// Called once the channel factory has opened.
		/// </summary>
		protected virtual void ChannelFactoryOpenedHandler( object sender, EventArgs e )
		{
		}

		/// <summary>
		/// Called once the channel factory has closed or was aborted.
		/// </summary>
		protected virtual void ChannelFactoryClosedHandler( object sender, EventArgs e )
		{
		}

		/// <summary>
		/// Closes the client and its channel factory; a faulted client, or one whose close fails,
		/// is aborted instead. The factory is closed here too, as Mono's ClientBase leaves it open.
		/// </summary>
		public void CloseOrAbort()
		{
			if ( State == CommunicationState.Faulted )
			{
				AbortAll();
				return;
			}
			try
			{
				Close();
				ChannelFactory.Close();
			}
			catch ( CommunicationException )
			{
				AbortAll();
			}
			catch ( TimeoutException )
			{
				AbortAll();
			}
		}

		private void AbortAll()
		{
			Abort();
			ChannelFactory.Abort();
		}

		/// <summary>
		/// True while the channel is open; a faulted, closing or closed client can't carry calls.
		/// </summary>
		public bool IsUseable
		{
			get { return State == CommunicationState.Opened; }
		}

		/// <summary>
		/// Set by the derived clients for the duration of a forwarded call.
		/// </summary>
		public bool CallingMethod { get; protected set; }
	}
}
