/*
 * Pairs a value of type T with up to four object keys. Each constructor chains to the one with one
 * fewer key and then sets the next key, so any keys not given stay null.
 */
namespace Framework.Project.Data
{
  public class CKey<T>
  {
    public object  Key1;
    public object  Key2;
    public object  Key3;
    public object  Key4;
    public T       Value;

    public CKey()
    {
    }

    public CKey(T Value)
    {
      this.Value = Value;
    }

    public CKey(T Value, object Key)
      : this(Value)
    {
      this.Key1 = Key;
    }

    public CKey(T Value, object Key1, object Key2)
      : this(Value, Key1)
    {
      this.Key2 = Key2;
    }

    public CKey(T Value, object Key1, object Key2, object Key3)
      : this(Value, Key1, Key2)
    {
      this.Key3 = Key3;
    }

    public CKey(T Value, object Key1, object Key2, object Key3, object Key4)
      : this(Value, Key1, Key2, Key3)
    {
      this.Key4 = Key4;
    }

    public override string ToString()
    {
      // When Value is null, this falls back to object.ToString, which returns the type name.
      if (this.Value != null)
        return Value.ToString();

      return base.ToString();
    }
  }
}
