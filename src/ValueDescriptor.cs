/// <summary>
/// Base of every described value. Each subclass reports its own kind and copies itself; sx is
/// carried by every descriptor, so CopyFrom can read it from any source.
/// </summary>
internal abstract class ValueDescriptor
{
  private object sxValue;
  public object sx()
  {
    return this.sxValue;
  }

  public void sx(object value)
  {
    this.sxValue = value;
  }

  public abstract ValueDescriptor Clone();
  public abstract int GetKind();
  public abstract ValueDescriptor CopyFrom(ValueDescriptor source);
}
