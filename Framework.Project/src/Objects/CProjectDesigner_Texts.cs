/*
 * Exposes four fixed text entries of the wrapped text list as read-only properties, each fetched
 * by its key string.
 */
namespace Framework.Project.Objects
{
	public class CProjectDesigner_Texts : Info.CObjectContainer<Info.CTextInfoList>
	{
		public Info.CTextInfo WidthHeight
		{
			// Each read repeats the indexer lookup, so nothing is cached here; the second argument
			// chooses what happens when the key is absent.
			get { return this.Object["WidthHeight", Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Info.CTextInfo Maximum
		{
			get { return this.Object["Maximum", Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Info.CTextInfo Minimum
		{
			get { return this.Object["Minimum", Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public Info.CTextInfo Value
		{
			get { return this.Object["Value", Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
