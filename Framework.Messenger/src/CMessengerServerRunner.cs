/*
 * Wraps a CMessengerServer with start and stop steps for a host process. Start loads the
 * configuration settings, prepares the server, opens its TCP listener and logs the outcome; any
 * exception is logged and turned into a false result.
 */
using System;
using System.Reflection;
using System.Diagnostics;
using Framework.Serialization;
using Framework.Net.Sockets;
using Framework.IO;
using Framework.Logging;
using Framework.Data.Sql;
using Framework.Compression;
using Framework.Utils;

namespace	Framework.Messenger
{
	public	class	CMessengerServerRunner
	{
		public	CMessengerServer		MessengerServer
		{
			get;
			set;
		}	=	new CMessengerServer();

		public	CMessengerServerRunner()
		{
		}

		/// <summary>
		/// Replaces the configuration of the server created by the property initializer.
		/// </summary>
		public	CMessengerServerRunner(CMessengerServerConfiguration Configuration)	: this()
		{
			MessengerServer.Configuration		=	Configuration;
		}

		public	virtual	bool	Start()
		{
			try
			{
				MessengerServer.Configuration.LoadSettings();
				// Prepare receives true unless the configuration is in test mode.
				MessengerServer.Prepare(!MessengerServer.Configuration.Test);
				MessengerServer.TcpServer.Open();
				// Says "not started" when the listener is not connected after Open, but Start
				// still returns true; only an exception yields false.
				CFileEventLogger.Log(Assembly.GetEntryAssembly().ManifestModule.Name + (MessengerServer.TcpServer.Connected ? null : " not") + " started... " + MessengerServer.TcpServer.IEP?.ToString(), true, true, EventLogEntryType.Information);
				return				true;
			}
			catch (System.Exception	Error)
			{
				CFileEventLogger.Log(Error, null, null, true, true);
			}
			return				false;
		}

		public	virtual	void	Stop()
		{
			// Unlike Start, exceptions here are not caught.
			MessengerServer.TcpServer.Close();
			CFileEventLogger.Log(Assembly.GetEntryAssembly().ManifestModule.Name + " stopped...", true, true, EventLogEntryType.Information);
		}
	}
}
