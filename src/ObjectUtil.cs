/// <summary>
/// Comparison helpers shared by the states.
/// </summary>
internal static class ObjectUtil
{
  /// <summary>
  /// True when both index arrays hold the same numbers in the same order, or are the same instance
  /// (both null included); false when only one is null.
  /// </summary>
  public static bool fv(int[] first, int[] second)
  {
    return first == second || (first != null && second != null && System.Linq.Enumerable.SequenceEqual(first, second));
  }
}
