/*
 * Typed container over a server part named "ViewGroupedFields". It gives named access to the
 * part's Views table and its ViewGroupedFields table.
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
public class CProjectDesigner_ViewGroupedFields_Part : CPartContainer<CServerPart>
{
    protected override string ContainerName
    {
        get
        {
          // The name the base container uses to identify this part.
          return "ViewGroupedFields";
        }
    }
  
    public CServerPartTable Views
    {
      get
      {
        // Looks the table up by name in the part's Tables with the ThrowExceptionIfNotFound
        // option.
        return Object.Tables["Views", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }


    public CServerPartTable ViewGroupedFields
    {
      get
      {
        // Same lookup for the grouped fields table.
        return Object.Tables["ViewGroupedFields", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }  
}
}
