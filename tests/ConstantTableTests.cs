/*
 * Checks that Enumerate yields all 213 fields in field order on repeated passes, and that
 * GetSortedEntries sorts them by first number and hands back the same array each time.
 */
using System.Linq;
using Xunit;

/// <summary>
/// The constant table enumerated and sorted.
/// </summary>
public class ConstantTableTests
{
  [Fact]
  public void EnumerateYieldsEveryEntryInOrderOnEachPass()
  {
    ConstantTable table = new ConstantTable();
    System.Collections.Generic.IEnumerable<FieldValue> entries = table.Enumerate();
    // The second pass calls GetEnumerator again on the same sequence and must still get all 213
    // entries.
    for (int pass = 0; pass < 2; pass++)
    {
      FieldValue[] yielded = entries.ToArray();
      Assert.Equal(213, yielded.Length);
      for (int i = 0; i < yielded.Length; i++)
        Assert.Same(typeof(ConstantTable).GetField("Entry" + (i + 1).ToString("D3")).GetValue(table), yielded[i]);
    }
  }

  [Fact]
  public void GetSortedEntriesSortsAscendingOnceForAllCalls()
  {
    ConstantTable table = new ConstantTable();
    FieldValue[] sorted = table.GetSortedEntries();
    Assert.Equal(213, sorted.Length);
    Assert.Equal(213, sorted.Distinct().Count());
    for (int i = 1; i < sorted.Length; i++)
      Assert.True(sorted[i - 1].GetFirst() <= sorted[i].GetFirst());
    Assert.Same(sorted, table.GetSortedEntries());
  }
}
