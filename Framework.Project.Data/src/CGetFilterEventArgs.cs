/*
 * Event data carrying a CConditionInfo filter that handlers can read or replace.
 */
using Framework.Project.Info;
using System;

namespace Framework.Project.Data
{
  public class CGetFilterEventArgs : EventArgs
  {
    public CGetFilterEventArgs(CConditionInfo Filter)
    {
      this.Filter = Filter;
    }

    public CConditionInfo Filter { get; set; }
  }
}
