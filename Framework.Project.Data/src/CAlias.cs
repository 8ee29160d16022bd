/*
 * Specialises CKey for string alias values. Each constructor only passes the alias text and zero
 * to four keys on to the matching CKey constructor.
 */
namespace Framework.Project.Data
{
  public class CAlias : CKey<string>
  {
    public CAlias()
    {
    }

    public CAlias(string Value)
      : base(Value)
    {
    }

    public CAlias(string Value, object Key)
      : base(Value, Key)
    {
    }

    public CAlias(string Value, object Key1, object Key2)
      : base(Value, Key1, Key2)
    {
    }

    public CAlias(string Value, object Key1, object Key2, object Key3)
      : base(Value, Key1, Key2, Key3)
    {
    }

    public CAlias(string Value, object Key1, object Key2, object Key3, object Key4)
      : base(Value, Key1, Key2, Key3, Key4)
    {
    }
  }
}
