/*
 * Per-subsystem logging switches that are stored in the registry under "LogSettings" and copied
 * onto a CLogManager. Load starts from the defaults and lets the registry fill in values, Save
 * writes them back, and Assign pushes them to a log manager.
 */
using Framework.Logging;
using Framework.Net.Sockets;
using Framework.Data.Sql;
using Framework.Registry;
using Framework.Serialization;
using Framework.Utils;

namespace	Framework.Messenger
{
	public	class	CLogSettings
	{
		public	bool	AutoLogToFile
		{
			get;
			set;
		}	=	true;

		/// <summary>
		/// The only switch that defaults to false, so packet manager logging stays off unless
		/// enabled.
		/// </summary>
		public	bool	LogPacketManager
		{
			get;
			set;
		}

		public	bool	LogUserManager
		{
			get;
			set;
		}	=	true;

		public	bool	LogMessageManager
		{
			get;
			set;
		}	=	true;

		public	bool	LogDataTransferManager
		{
			get;
			set;
		}	=	true;

		public	bool	LogDatabaseNotificationManager
		{
			get;
			set;
		}	=	true;

		public	bool	LogLicenseManager
		{
			get;
			set;
		}	=	true;

		public	void	Save()
		{
			CRegistryHelper.Serialize("LogSettings", this);
		}

		/// <summary>
		/// Copies every switch, overwriting whatever the log manager held before.
		/// </summary>
		public	void	Assign(CLogManager LogManager)
		{
			LogManager.AutoLogToFile						=	AutoLogToFile;

			LogManager.LogPacketManager					=	LogPacketManager;
			LogManager.LogUserManager						=	LogUserManager;
			LogManager.LogMessageManager					=	LogMessageManager;
			LogManager.LogDataTransferManager				=	LogDataTransferManager;
			LogManager.LogDatabaseNotificationManager		=	LogDatabaseNotificationManager;
			LogManager.LogLicenseManager					=	LogLicenseManager;
		}

		public	static	CLogSettings		Load()
		{
			CLogSettings	Result		=	new CLogSettings();

			// DeSerialize takes an object by ref, so the default-filled instance goes through an
			// object variable and is cast back afterwards.
			object			Temp		=	Result;
			CRegistryHelper.DeSerialize("LogSettings", ref Temp);
			return				(CLogSettings)Temp;
		}
	}
}
