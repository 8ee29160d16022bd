namespace Framework.Project.Info.Security
{
    /// <summary>
    /// Form'daki buton'lara erisim hakki
    /// </summary>
	public class CPartFormButtonRightInfo : CAccessLevelControlRightInfo<CPartFormButtonInfo>
	{
	}
}
