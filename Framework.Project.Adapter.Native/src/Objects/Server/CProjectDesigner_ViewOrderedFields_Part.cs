/*
 * Typed container over a server part named "ViewOrderedFields". It gives named access to the
 * part's Views table and its ViewOrderedFields table.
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
public class CProjectDesigner_ViewOrderedFields_Part : CPartContainer<CServerPart>
{
    protected override string ContainerName
    {
        get
        {
          // The name by which the base container identifies this part.
          return "ViewOrderedFields";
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


    public CServerPartTable ViewOrderedFields
    {
      get
      {
        // Same lookup for the ordered fields table.
        return Object.Tables["ViewOrderedFields", CProjectInfoHelper.ThrowExceptionIfNotFound];
      }
    }  
}
}
