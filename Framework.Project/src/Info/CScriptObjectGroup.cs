/*
 * Bit values grouping script objects; each composite adds bits, so AllWindows is 7, AllWeb 10,
 * AllData 3 and All 15.
 */
namespace Framework.Project.Info
{
	public enum CScriptObjectGroup
	{
		None = 0,
		Client = 1,
		Server = 2,
		Windows = 4,
		Web = 8,
		AllWindows = Client + Server + Windows,
		AllWeb = Server + Web,
		AllData = Client + Server,
		All = Client + Server + Windows + Web,
		Table = 16,
		Query = 32
	}
}
