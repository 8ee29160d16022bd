/*
 * Typed container over a server part named "ManagedViewOrderedFields". It gives named access to
 * the part's ManagedViews table and its ManagedViewOrderedFields table.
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
public class CProjectDesigner_ManagedViewOrderedFields_Part : CPartContainer<CServerPart>
{
    protected override string ContainerName
    {
        get
        {
          // The name the base container uses to identify this part.
          return "ManagedViewOrderedFields";
        }
    }
  
    public CServerPartTable ManagedViews
    {
      get
      {
        // Looks the table up by name in the part's Tables with the ThrowExceptionIfNotFound
        // option.
        return Object.Tables["ManagedViews", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }


    public CServerPartTable ManagedViewOrderedFields
    {
      get
      {
        // Same lookup for the ordered fields table.
        return Object.Tables["ManagedViewOrderedFields", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }  
}
}
