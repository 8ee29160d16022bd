using Framework.Data;

namespace Framework.Project.Info.Loader.Native
{
	/// <summary>
	/// Settings of the loaders that read a project straight from its designer database: the
	/// database server to connect to and the database (name, schema, credentials) on it.
	/// </summary>
	public class CNativeProjectLoaderConfiguration : CProjectLoaderConfigurationBase
	{
		public CNativeProjectLoaderConfiguration( int ProjectID, CDbServerConnectionInfo ConnectionInfo, CDbAccessInfo AccessInfo )
			: base( ProjectID )
		{
			this.ConnectionInfo = ConnectionInfo;
			this.AccessInfo = AccessInfo;
		}

		public CDbServerConnectionInfo ConnectionInfo { get; set; }
		public CDbAccessInfo AccessInfo { get; set; }
	}
}
