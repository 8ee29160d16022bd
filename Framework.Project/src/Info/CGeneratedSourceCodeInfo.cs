/*
 * Records a code type and project numbers, which are saved to and loaded from an XML file.
 */
namespace Framework.Project.Info;

public class CGeneratedSourceCodeInfo
{
	public CGeneratedSourceCodeType CodeType { get; set; }
	public int[] Projects { get; set; }
	public void Save(string FileName)
	{
		byte[] Data = CXmlSerializer.Serialize(this);
		// Skips writing when CIOHelper.CompareWithFile reports a match, so the file is rewritten
		// only when the serialized bytes differ.
		if (!CIOHelper.CompareWithFile(Data, FileName))
			File.WriteAllBytes(FileName, Data);
	}
	public static CGeneratedSourceCodeInfo Load(string FileName)
	{
		return CXmlSerializer.DeSerializeFromFile(new CGeneratedSourceCodeInfo(), FileName) as CGeneratedSourceCodeInfo;
	}
}
