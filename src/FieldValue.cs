/// <summary>
/// One entry of ConstantTable: the two numbers it was made from.
/// </summary>
internal sealed class FieldValue
{
  private readonly int first;
  private readonly int second;
  public FieldValue(int first, int second)
  {
    this.first = first;
    this.second = second;
  }

  public int GetFirst()
  {
    return this.first;
  }
}
