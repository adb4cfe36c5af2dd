/*
 * Each test builds an ArrayElementState through Create, which gives it an array and then one index
 * per dimension, and checks what the state reads, writes, copies and compares. Clone and CopyFrom
 * are expected to share the array and index instances rather than copy them, and to carry ads and
 * sx across. OtherDescriptor reports kind 3, not the 16 of ArrayElementState, so CopyFrom meets a
 * source of another kind.
 */
using Xunit;

/// <summary>
/// One array element read, written, copied and compared through a state.
/// </summary>
public class ArrayElementStateTests
{
  /// <summary>
  /// A descriptor of another kind, for the refusal of CopyFrom.
  /// </summary>
  private sealed class OtherDescriptor : ValueDescriptor
  {
    public override ValueDescriptor Clone()
    {
      return this;
    }

    public override int GetKind()
    {
      return 3;
    }

    public override ValueDescriptor CopyFrom(ValueDescriptor source)
    {
      return this;
    }
  }

  /// <summary>
  /// The indexes count one per dimension of values, so a two-dimensional array takes two, as in
  /// Create(array, 1, 2).
  /// </summary>
  private static ArrayElementState Create(System.Array values, params int[] indexes)
  {
    ArrayElementState state = new ArrayElementState();
    state.SetValues(values);
    state.SetIndexes(indexes);
    return state;
  }

  [Fact]
  public void ReadsAndWritesOneElementOfATwoDimensionalArray()
  {
    int[,] array = { { 1, 2, 3 }, { 4, 5, 6 } };
    ArrayElementState state = ArrayElementStateTests.Create(array, 1, 2);
    // Row 1, column 2 of { { 1, 2, 3 }, { 4, 5, 6 } } is 6.
    Assert.Equal(6, state.GetElement());
    state.SetElement(9);
    Assert.Equal(9, array[1, 2]);
    Assert.Equal(16, state.GetKind());
  }

  [Fact]
  public void CloneSharesTheElementAndCopiesAdsAndSx()
  {
    ArrayElementState state = ArrayElementStateTests.Create(new int[3], 1);
    state.ads("a");
    state.sx("s");
    ArrayElementState copy = (ArrayElementState) state.Clone();
    // The write shows through state because both hold the same array and index instances.
    copy.SetElement(8);
    Assert.Equal(8, state.GetElement());
    Assert.Same(state.GetIndexes(), copy.GetIndexes());
    Assert.Equal("a", copy.ads());
    Assert.Equal("s", copy.sx());
  }

  [Fact]
  public void CopyFromTakesEverythingAndReturnsItself()
  {
    ArrayElementState source = ArrayElementStateTests.Create(new int[3], 2);
    source.ads("a");
    source.sx("s");
    ArrayElementState target = new ArrayElementState();
    Assert.Same(target, target.CopyFrom(source));
    Assert.Same(source.GetValues(), target.GetValues());
    Assert.Same(source.GetIndexes(), target.GetIndexes());
    Assert.Equal("a", target.ads());
    Assert.Equal("s", target.sx());
  }

  [Fact]
  public void CopyFromRefusesAnotherKindAfterTakingSx()
  {
    OtherDescriptor source = new OtherDescriptor();
    source.sx("s");
    ArrayElementState target = ArrayElementStateTests.Create(new int[3], 0);
    // sx is taken before the kind check throws, so the failed call still leaves target holding
    // "s".
    Assert.Throws<System.ArgumentOutOfRangeException>(() => target.CopyFrom(source));
    Assert.Equal("s", target.sx());
  }

  [Fact]
  public void IsEqualToComparesTheArrayInstanceAndTheIndexNumbers()
  {
    int[] array = { 1, 2, 3 };
    ArrayElementState state = ArrayElementStateTests.Create(array, 1);
    state.ads("a");
    Assert.True(state.IsEqualTo(ArrayElementStateTests.Create(array, 1)));
    // Equal contents in another array instance count as unequal, since the array is compared by
    // instance.
    Assert.False(state.IsEqualTo(ArrayElementStateTests.Create(new[] { 1, 2, 3 }, 1)));
    Assert.False(state.IsEqualTo(ArrayElementStateTests.Create(array, 2)));
  }

  [Fact]
  public void FvComparesIndexNumbersAndNulls()
  {
    Assert.True(ObjectUtil.fv(null, null));
    Assert.False(ObjectUtil.fv(new[] { 1 }, null));
    Assert.False(ObjectUtil.fv(null, new[] { 1 }));
    Assert.False(ObjectUtil.fv(new[] { 1, 2 }, new[] { 1 }));
    // Index order matters: { 1, 2 } and { 2, 1 } differ.
    Assert.False(ObjectUtil.fv(new[] { 1, 2 }, new[] { 2, 1 }));
  }
}
