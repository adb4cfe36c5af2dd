/// <summary>
/// Runs each part of the library once and prints what it gave.
/// </summary>
internal static class ExampleProgram
{
  private static void Main()
  {
    int loaded = 42;
    // Going by its tests, LoadVolatile leaves the variable at 0, so 42 is not what prints.
    VolatileHelpers.LoadVolatile(ref loaded);
    System.Console.WriteLine("LoadVolatile: " + loaded);

    int[] row = { 1, 2, 3, 4, 5 };
    // Clears two elements starting at index 1, giving 1 0 0 4 5.
    VolatileHelpers.ClearRange(row, 1, 2);
    System.Console.WriteLine("ClearRange(1, 2): " + string.Join(" ", row));
    int[,] grid = { { 1, 2, 3 }, { 4, 5, 6 } };
    // Clears both rows, so all six values print as 0.
    VolatileHelpers.ClearAll(grid);
    System.Console.WriteLine("ClearAll: " + string.Join(" ", System.Linq.Enumerable.Cast<int>(grid)));

    string[,] names = { { "a", "b" }, { "c", "d" } };
    ArrayElementState state = new ArrayElementState();
    state.SetValues(names);
    state.SetIndexes(new int[] { 1, 0 });
    // names[1, 0] is "c", and the kind is 16.
    System.Console.WriteLine("GetElement [1, 0]: " + state.GetElement() + ", kind " + state.GetKind());
    // The state writes into the names array itself, so the change shows in names.
    state.SetElement("z");
    System.Console.WriteLine("SetElement z: names[1, 0] is " + names[1, 0]);
    // The clone shares the array and indexes, so it compares equal.
    ArrayElementState copy = (ArrayElementState) state.Clone();
    System.Console.WriteLine("Clone IsEqualTo: " + copy.IsEqualTo(state));
    ArrayElementState other = new ArrayElementState();
    other.SetValues(names);
    other.SetIndexes(new int[] { 0, 1 });
    copy.CopyFrom(other);
    // copy now reads names[0, 1], which is "b"; its indexes { 0, 1 } differ from { 1, 0 }, so it
    // no longer equals state.
    System.Console.WriteLine("CopyFrom [0, 1]: " + copy.GetElement() + ", IsEqualTo original: " + copy.IsEqualTo(state));

    ConstantTable table = new ConstantTable();
    int count = 0;
    foreach (FieldValue entry in table.Enumerate())
      count++;
    FieldValue[] sorted = table.GetSortedEntries();
    System.Console.WriteLine("Enumerate: " + count + " entries");
    // The second GetSortedEntries call returns the same array instance, so the comparison prints
    // True.
    System.Console.WriteLine("GetSortedEntries: " + sorted.Length + " entries, from " + sorted[0].GetFirst() + " to " + sorted[sorted.Length - 1].GetFirst() + ", same array again: " + (sorted == table.GetSortedEntries()));
  }
}
