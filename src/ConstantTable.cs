/// <summary>
/// The parts of ConstantTable that Enumerate and GetSortedEntries build on.
/// </summary>
internal sealed partial class ConstantTable
{
  /// <summary>
  /// The sequence that Enumerate returns, and its own enumerator, in the states of a compiler-made
  /// iterator: -2 before GetEnumerator, 0 before the first MoveNext, 1 while it yields, -1 when
  /// done. A second GetEnumerator, or one on another thread, gets a new enumerator from the start.
  /// </summary>
  private sealed class FieldEnumerator : System.Collections.Generic.IEnumerable<FieldValue>, System.Collections.Generic.IEnumerator<FieldValue>
  {
    /// <summary>
    /// Read by MoveNext to fill entries, so every enumerator needs it set before its first
    /// MoveNext.
    /// </summary>
    public ConstantTable owner;
    private int state;
    /// <summary>
    /// The thread that made the sequence; only that thread may reuse this object as its enumerator.
    /// </summary>
    private readonly int initialThreadId;
    /// <summary>
    /// Filled once on the first MoveNext, so fields of owner changed after that are not seen in
    /// this pass.
    /// </summary>
    private FieldValue[] entries;
    private int position;
    private FieldValue current;
    public FieldEnumerator(int state)
    {
      this.state = state;
      this.initialThreadId = System.Environment.CurrentManagedThreadId;
    }

    public System.Collections.Generic.IEnumerator<FieldValue> GetEnumerator()
    {
      // Only the first call, on the creating thread and while still at -2, reuses this object; the
      // state moves to 0 so a later call gets a new one.
      if (this.state == -2 && this.initialThreadId == System.Environment.CurrentManagedThreadId)
      {
        this.state = 0;
        return this;
      }
      // The new enumerator starts at 0, not -2, so it is never handed out again as a sequence.
      ConstantTable.FieldEnumerator enumerator = new ConstantTable.FieldEnumerator(0);
      // The owner is copied since MoveNext reads the fields through it.
      enumerator.owner = this.owner;
      return enumerator;
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
      return this.GetEnumerator();
    }

    /// <summary>
    /// Yields owner.Entry001 to owner.Entry213, each once, in that order.
    /// </summary>
    public bool MoveNext()
    {
      // Reached on the first MoveNext only, so the 213 fields are read once per enumerator.
      if (this.state == 0)
      {
        ConstantTable o = this.owner;
        this.entries = new FieldValue[]
        {
          o.Entry001, o.Entry002, o.Entry003, o.Entry004, o.Entry005, o.Entry006, o.Entry007, o.Entry008,
          o.Entry009, o.Entry010, o.Entry011, o.Entry012, o.Entry013, o.Entry014, o.Entry015, o.Entry016,
          o.Entry017, o.Entry018, o.Entry019, o.Entry020, o.Entry021, o.Entry022, o.Entry023, o.Entry024,
          o.Entry025, o.Entry026, o.Entry027, o.Entry028, o.Entry029, o.Entry030, o.Entry031, o.Entry032,
          o.Entry033, o.Entry034, o.Entry035, o.Entry036, o.Entry037, o.Entry038, o.Entry039, o.Entry040,
          o.Entry041, o.Entry042, o.Entry043, o.Entry044, o.Entry045, o.Entry046, o.Entry047, o.Entry048,
          o.Entry049, o.Entry050, o.Entry051, o.Entry052, o.Entry053, o.Entry054, o.Entry055, o.Entry056,
          o.Entry057, o.Entry058, o.Entry059, o.Entry060, o.Entry061, o.Entry062, o.Entry063, o.Entry064,
          o.Entry065, o.Entry066, o.Entry067, o.Entry068, o.Entry069, o.Entry070, o.Entry071, o.Entry072,
          o.Entry073, o.Entry074, o.Entry075, o.Entry076, o.Entry077, o.Entry078, o.Entry079, o.Entry080,
          o.Entry081, o.Entry082, o.Entry083, o.Entry084, o.Entry085, o.Entry086, o.Entry087, o.Entry088,
          o.Entry089, o.Entry090, o.Entry091, o.Entry092, o.Entry093, o.Entry094, o.Entry095, o.Entry096,
          o.Entry097, o.Entry098, o.Entry099, o.Entry100, o.Entry101, o.Entry102, o.Entry103, o.Entry104,
          o.Entry105, o.Entry106, o.Entry107, o.Entry108, o.Entry109, o.Entry110, o.Entry111, o.Entry112,
          o.Entry113, o.Entry114, o.Entry115, o.Entry116, o.Entry117, o.Entry118, o.Entry119, o.Entry120,
          o.Entry121, o.Entry122, o.Entry123, o.Entry124, o.Entry125, o.Entry126, o.Entry127, o.Entry128,
          o.Entry129, o.Entry130, o.Entry131, o.Entry132, o.Entry133, o.Entry134, o.Entry135, o.Entry136,
          o.Entry137, o.Entry138, o.Entry139, o.Entry140, o.Entry141, o.Entry142, o.Entry143, o.Entry144,
          o.Entry145, o.Entry146, o.Entry147, o.Entry148, o.Entry149, o.Entry150, o.Entry151, o.Entry152,
          o.Entry153, o.Entry154, o.Entry155, o.Entry156, o.Entry157, o.Entry158, o.Entry159, o.Entry160,
          o.Entry161, o.Entry162, o.Entry163, o.Entry164, o.Entry165, o.Entry166, o.Entry167, o.Entry168,
          o.Entry169, o.Entry170, o.Entry171, o.Entry172, o.Entry173, o.Entry174, o.Entry175, o.Entry176,
          o.Entry177, o.Entry178, o.Entry179, o.Entry180, o.Entry181, o.Entry182, o.Entry183, o.Entry184,
          o.Entry185, o.Entry186, o.Entry187, o.Entry188, o.Entry189, o.Entry190, o.Entry191, o.Entry192,
          o.Entry193, o.Entry194, o.Entry195, o.Entry196, o.Entry197, o.Entry198, o.Entry199, o.Entry200,
          o.Entry201, o.Entry202, o.Entry203, o.Entry204, o.Entry205, o.Entry206, o.Entry207, o.Entry208,
          o.Entry209, o.Entry210, o.Entry211, o.Entry212, o.Entry213
        };
        this.position = 0;
        this.state = 1;
      }
      // Covers -1 after the end or Dispose, and -2 when MoveNext is called without GetEnumerator.
      if (this.state != 1)
        return false;
      // After the 213th entry, position is 213, so the 214th call ends the pass and Current turns
      // null.
      if (this.position == this.entries.Length)
      {
        this.state = -1;
        this.current = null;
        return false;
      }
      // The first call yields Entry001 and leaves position at 1.
      this.current = this.entries[this.position];
      this.position++;
      return true;
    }

    public FieldValue Current
    {
      get { return this.current; }
    }

    object System.Collections.IEnumerator.Current
    {
      get { return this.current; }
    }

    public void Reset()
    {
      // To run again, a caller asks the sequence for a new enumerator.
      throw new System.NotSupportedException();
    }

    public void Dispose()
    {
      // Later MoveNext calls return false, since the state is no longer 1.
      this.state = -1;
    }
  }

  private sealed partial class ComparerCache
  {
    /// <summary>
    /// Orders entries by their first number, ascending. CompareTo is used since the numbers span the
    /// whole int range, where a subtraction would overflow.
    /// </summary>
    public int abv(FieldValue x, FieldValue y)
    {
      // For x = int.MinValue and y = 1, x - y wraps to int.MaxValue and would put x last, while
      // CompareTo gives a negative result and puts x first.
      return x.GetFirst().CompareTo(y.GetFirst());
    }
  }
}
