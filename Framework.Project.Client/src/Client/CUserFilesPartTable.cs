/*
 * When the File column changes, Size and HashCode are taken from the uncompressed bytes before the
 * value is replaced by its compressed form. An empty file gets size 0 and an empty hash and is not
 * compressed. Base handling runs last and sees the final value.
 */
using System;
using System.Data;

using Framework.Compression;
using Framework.Project.Info;
using Framework.Utils;

namespace Framework.Project.Client
{
	public class CUserFilesPartTable : CClientPartTable
	{
		public override void OnDataColumnChanging(object sender, DataColumnChangeEventArgs e)
		{
			if (CUtils.InvariantCompare(e.Column.ColumnName, "File"))
			{
				byte[] file = CUtils.GetNotNullByteArrayValue(e.ProposedValue);

				e.Row["Size"] = file.Length;

				e.Row["HashCode"] = file.Length == 0 ? "" : CUserFileInfo.Hash(file);

				if (file.Length != 0)
				{
					e.ProposedValue = CCompression.Compress(file);
				};
			};

			base.OnDataColumnChanging(sender, e);
		}
	}
}
