/*
 * Checks that LoadVolatile leaves each type at zero, and that the clearing helpers clear all of a
 * multi-dimensional array or just one range of a one-dimensional one.
 */
using System.Linq;
using Xunit;

/// <summary>
/// Volatile loads and array clearing.
/// </summary>
public class VolatileHelpersTests
{
  [Fact]
  public void LoadVolatileSetsEachTypeToTheSharedValue()
  {
    byte b = 7;
    int i = 7;
    long l = 7;
    char c = 'x';
    VolatileHelpers.LoadVolatile(ref b);
    VolatileHelpers.LoadVolatile(ref i);
    VolatileHelpers.LoadVolatile(ref l);
    VolatileHelpers.LoadVolatile(ref c);
    Assert.Equal(0, b);
    Assert.Equal(0, i);
    Assert.Equal(0L, l);
    Assert.Equal('\0', c);
  }

  [Fact]
  public void ClearAllClearsEveryDimension()
  {
    int[,] array = new int[3, 4];
    for (int row = 0; row < 3; row++)
      for (int column = 0; column < 4; column++)
        array[row, column] = 1 + row * 4 + column;
    VolatileHelpers.ClearAll(array);
    Assert.All(array.Cast<int>(), value => Assert.Equal(0, value));
  }

  [Fact]
  public void ClearRangeClearsOnlyItsRangeAndRefusesOneOutside()
  {
    int[] array = { 1, 2, 3, 4, 5 };
    VolatileHelpers.ClearRange(array, 1, 2);
    Assert.Equal(new[] { 1, 0, 0, 4, 5 }, array);
    // Start 3 with count 3 would reach index 5, past the last index 4 of this five-element array.
    Assert.Throws<System.IndexOutOfRangeException>(() => VolatileHelpers.ClearRange(array, 3, 3));
    Assert.Throws<System.ArgumentNullException>(() => VolatileHelpers.ClearRange(null, 0, 0));
  }
}
