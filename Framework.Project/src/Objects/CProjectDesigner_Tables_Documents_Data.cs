/*
 * Typed view over one document row: audit stamps, ProjectID and DocumentID, file name, extension,
 * raw bytes, size and a free-text Explanation. The keys match the DocumentVersions container,
 * except that container has VersionID where this one has Explanation. Each property forwards to
 * GetData or SetData under a literal key equal to its own name.
 */
#region Using directives

using System;

using Framework.Project.Info;

#endregion

namespace Framework.Project.Objects;

public class CProjectDesigner_Tables_Documents_Data : CDataObjectContainer<object>
  {
  protected override string ContainerName
    {
    get { return "Documents"; }
    }

  public long? RowID
    {
    get { return GetData<long?>("RowID"); }
    set { SetData("RowID", value); }
    }

  public DateTime? RowCreateTime
    {
    get { return GetData<DateTime?>("RowCreateTime"); }
    set { SetData("RowCreateTime", value); }
    }

  public int? RowCreateUserID
    {
    get { return GetData<int?>("RowCreateUserID"); }
    set { SetData("RowCreateUserID", value); }
    }

  public DateTime? RowUpdateTime
    {
    get { return GetData<DateTime?>("RowUpdateTime"); }
    set { SetData("RowUpdateTime", value); }
    }

  public int? RowUpdateUserID
    {
    get { return GetData<int?>("RowUpdateUserID"); }
    set { SetData("RowUpdateUserID", value); }
    }

  public int? ProjectID
    {
    get { return GetData<int?>("ProjectID"); }
    set { SetData("ProjectID", value); }
    }

  public int? DocumentID
    {
    get { return GetData<int?>("DocumentID"); }
    set { SetData("DocumentID", value); }
    }

  public string FileName
    {
    get { return GetData<string>("FileName"); }
    set { SetData("FileName", value); }
    }

  public string Extension
    {
    get { return GetData<string>("Extension"); }
    set { SetData("Extension", value); }
    }

  /// <summary>
  /// Document and Size live under separate keys. Writing the bytes does not recompute Size, so both
  /// must be set together to stay consistent.
  /// </summary>
  public byte[] Document
    {
    get { return GetData<byte[]>("Document"); }
    set { SetData("Document", value); }
    }

  public long? Size
    {
    get { return GetData<long?>("Size"); }
    set { SetData("Size", value); }
    }

  public string Explanation
    {
    get { return GetData<string>("Explanation"); }
    set { SetData("Explanation", value); }
    }

  }
