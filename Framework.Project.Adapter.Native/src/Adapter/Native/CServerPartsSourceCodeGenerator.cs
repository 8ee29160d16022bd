/*
 * Supplies the server-side types for the parts source code generator: CPartContainer of
 * CServerPart as base type, CServerPart and CServerPartTable as part and table types. Generated
 * code goes into the inherited namespace plus a ".Server" suffix.
 */
#region Using

using System;
using System.CodeDom;
using System.Windows.Forms;
using System.Security;
using DevExpress.Data;
using DevExpress.XtraEditors;
using Framework.Utils;
using Framework.Project.Info;
using Framework.Project.Common;

#endregion

namespace Framework.Project.Adapter.Native
{
public class CServerPartsSourceCodeGenerator : CPartsSourceCodeGenerator
{
    public override Type BaseType 
    { 
      get
      {
        return typeof(CPartContainer<CServerPart>);
      }
    }
    
    public override Type PartType 
    { 
      get
      {
        return typeof(CServerPart);
      }
    }

    public override Type TableType 
    { 
      get
      {
        return typeof(CServerPartTable);
      }
    }
    
    public override string ObjectNamespace 
    { 
      get
      {
        // The object namespace is taken from CServerPart's type, so it follows that class if it
        // moves.
        return typeof(CServerPart).Namespace;
      }
    }

    public override string Namespace 
    { 
      get
      {
        // Example: a base namespace of "X.Objects" becomes "X.Objects.Server".
        return base.Namespace + ".Server";
      }
    }

}
}
