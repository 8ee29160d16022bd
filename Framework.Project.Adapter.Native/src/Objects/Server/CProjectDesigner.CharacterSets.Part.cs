/*
 * Gives the base container the name "CharacterSets" and exposes one table of the same name,
 * resolved from this.Object.Tables each time the property is read.
 */
using System;
using Framework.Project.Adapter.Native;
using Framework.Project.Info;

namespace Framework.Project.Objects.Server
{
  public class CProjectDesigner_CharacterSets_Part : CPartContainer<CServerPart>
  {
    protected override string ContainerName { get { return "CharacterSets"; } }

    public CServerPartTable CharacterSets { get { return this.Object.Tables["CharacterSets", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
  }

}
