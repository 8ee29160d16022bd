/*
 * Typed container over a server part named "UnManagedViewOrderedFields". It gives named access to
 * the part's UnManagedViews table and its UnManagedViewOrderedFields table.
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
public class CProjectDesigner_UnManagedViewOrderedFields_Part : CPartContainer<CServerPart>
{
    protected override string ContainerName
    {
        get
        {
          // The name the base container uses to identify this part.
          return "UnManagedViewOrderedFields";
        }
    }
  
    public CServerPartTable UnManagedViews
    {
      get
      {
        // Looks the table up by name in the part's Tables with the ThrowExceptionIfNotFound
        // option.
        return Object.Tables["UnManagedViews", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }


    public CServerPartTable UnManagedViewOrderedFields
    {
      get
      {
        // Same lookup for the ordered fields table.
        return Object.Tables["UnManagedViewOrderedFields", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }  
}
}
