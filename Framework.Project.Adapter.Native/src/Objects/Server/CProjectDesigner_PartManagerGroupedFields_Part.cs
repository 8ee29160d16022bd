/*
 * Typed container over a server part named "PartManagerGroupedFields". It gives named access to
 * the part's PartManagers table and its PartManagerGroupedFields table.
 */
#region Using

using System;
using System.Windows.Forms;
using System.Runtime.Remoting;
using DevExpress.XtraRichEdit.Model;
using Framework.Project.Adapter.Native;
using Framework.Utils;
using Framework.IO;
using Framework.Compression;
using Framework.Project.Info;

#endregion

namespace Framework.Project.Objects.Server
{
public class CProjectDesigner_PartManagerGroupedFields_Part : CPartContainer<CServerPart>
{
    protected override string ContainerName
    {
        get
        {
          // The name by which the base container identifies this part.
          return "PartManagerGroupedFields";
        }
    }
  
    public CServerPartTable PartManagers
    {
      get
      {
        // Looks the table up by name in the part's Tables with the ThrowExceptionIfNotFound
        // option.
        return Object.Tables["PartManagers", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }


    public CServerPartTable PartManagerGroupedFields
    {
      get
      {
        // Same lookup for the grouped fields table.
        return Object.Tables["PartManagerGroupedFields", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }  
}
}
