/// <summary>
/// A descriptor that reads and writes one element, and compares itself with another state.
/// </summary>
internal abstract class StateBase : ValueDescriptor
{
  private object adsValue;
  public object ads()
  {
    return this.adsValue;
  }

  public void ads(object value)
  {
    this.adsValue = value;
  }

  public abstract object GetElement();
  public abstract void SetElement(object value);
  public abstract bool IsEqualTo(StateBase other);
}
