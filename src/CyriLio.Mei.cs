using System;
using System.Collections.Generic;

/// <summary>
/// Static helpers in two groups: four LoadVolatile overloads, each doing one volatile read of a
/// shared int and one volatile write to another shared int, and thin wrappers over Array.Clear.
/// </summary>
internal static class VolatileHelpers
{
  /// <summary>
  /// This field is only read in this class and never assigned, so it keeps its default 0, and every
  /// LoadVolatile overload hands back 0 through its ref argument.
  /// </summary>
  private static int readField;
  /// <summary>
  /// Receives the value each LoadVolatile call just loaded. Byte and char values are widened back
  /// to int on the write, and a long is narrowed with (int).
  /// </summary>
  private static int writeField;
  /// <summary>
  /// The incoming value is ignored and overwritten. Volatile.Read has acquire semantics, so later
  /// memory accesses on this thread cannot move ahead of it. Volatile.Write has release semantics,
  /// so earlier accesses cannot move after it. The (byte) cast runs unchecked by default and keeps
  /// only the low 8 bits of the int read.
  /// </summary>
  public static void LoadVolatile(ref byte value)
  {
    value = (byte) System.Threading.Volatile.Read(ref readField);
    System.Threading.Volatile.Write(ref writeField, value);
  }

  /// <summary>
  /// The int overload needs no conversion: the value read is stored in the ref argument and written
  /// back to writeField unchanged.
  /// </summary>
  public static void LoadVolatile(ref int value)
  {
    value = System.Threading.Volatile.Read(ref readField);
    System.Threading.Volatile.Write(ref writeField, value);
  }

  /// <summary>
  /// The int read is sign-extended into the long. Because value was set from an int on the line
  /// before, the (int) cast on the write loses nothing.
  /// </summary>
  public static void LoadVolatile(ref long value)
  {
    value = System.Threading.Volatile.Read(ref readField);
    System.Threading.Volatile.Write(ref writeField, (int) value);
  }

  /// <summary>
  /// The (char) cast keeps the low 16 bits of the int read. Writing the char back widens it to int
  /// with zero extension.
  /// </summary>
  public static void LoadVolatile(ref char value)
  {
    value = (char) System.Threading.Volatile.Read(ref readField);
    System.Threading.Volatile.Write(ref writeField, value);
  }

  /// <summary>
  /// Array.Clear resets length elements starting at index to their default value: 0, false or null.
  /// It throws ArgumentNullException for a null array. It throws IndexOutOfRangeException when
  /// index is below the lower bound, length is negative, or index plus length passes the end. For
  /// example, index 3 and length 3 on a 5-element array throws, because 3 + 3 &gt; 5.
  /// </summary>
  public static void ClearRange(System.Array array, int index, int length)
  {
    System.Array.Clear(array, index, length);
  }

  public static void ClearAll(System.Array array)
  {
    // The start index is 0, so the array is expected to have a zero lower bound. A null array fails
    // here with NullReferenceException before Array.Clear is reached.
    VolatileHelpers.ClearRange(array, 0, array.Length);
  }

  static VolatileHelpers()
  {
  }
}

/// <summary>
/// Points at a single element of an array of any rank through the array and one index per
/// dimension. GetKind reports 16, and CopyFrom and the cast in IsEqualTo depend on that code.
/// </summary>
internal sealed class ArrayElementState : StateBase
{
  /// <summary>
  /// The array is held by reference and never copied here, so writes made through SetElement land
  /// in the caller's array.
  /// </summary>
  private System.Array values;
  /// <summary>
  /// Holds one index per dimension, and its length must equal the array's rank. For an int[3,4],
  /// {2,1} addresses row 2, column 1. For a one-dimensional array it holds a single index.
  /// </summary>
  private int[] indexes;
  public System.Array GetValues()
  {
    return this.values;
  }

  public void SetValues(System.Array value)
  {
    this.values = value;
  }

  public int[] GetIndexes()
  {
    return this.indexes;
  }

  public void SetIndexes(int[] value)
  {
    this.indexes = value;
  }

  /// <summary>
  /// Array.GetValue with an index vector returns the element as object, boxing value types. It
  /// throws ArgumentException when the number of indexes differs from the rank and
  /// IndexOutOfRangeException when any index is outside its dimension. It fails with
  /// NullReferenceException if values was never set.
  /// </summary>
  public override object GetElement()
  {
    return this.GetValues().GetValue(this.GetIndexes());
  }

  /// <summary>
  /// Array.SetValue throws InvalidCastException when value cannot be stored in the element type. It
  /// raises the same index exceptions as GetElement, so both need a consistent values and indexes
  /// pair.
  /// </summary>
  public override void SetElement(object value)
  {
    this.GetValues().SetValue(value, this.GetIndexes());
  }

  /// <summary>
  /// The copy is shallow: it shares both the array and the very same int[] of indexes. Changing an
  /// entry in that int[] afterwards moves the target of the original and the clone together. The
  /// ads and sx values are carried over as well.
  /// </summary>
  public override ValueDescriptor Clone()
  {
    ArrayElementState copy = new ArrayElementState();
    copy.SetValues(this.GetValues());
    copy.SetIndexes(this.GetIndexes());
    copy.ads(this.ads());
    copy.sx(this.sx());
    return copy;
  }

  public override int GetKind()
  {
    return 16;
  }

  /// <summary>
  /// sx is assigned before the kind check. A source whose GetKind is not 16 therefore still leaves
  /// this object's sx changed when ArgumentOutOfRangeException is thrown. The method returns this
  /// so calls can be chained.
  /// </summary>
  public override ValueDescriptor CopyFrom(ValueDescriptor source)
  {
    this.sx(source.sx());
    if (source.GetKind() != 16)
      throw new System.ArgumentOutOfRangeException();
    // The kind code stands in for a type test. An object of another class that also reported 16
    // would fail here with InvalidCastException.
    ArrayElementState state = (ArrayElementState) source;
    this.SetValues(state.GetValues());
    this.SetIndexes(state.GetIndexes());
    this.ads(state.ads());
    return this;
  }

  /// <summary>
  /// The arrays are compared by reference, so two distinct arrays with identical contents make the
  /// states unequal. The index vectors go through ObjectUtil.fv. The ads and sx values play no part
  /// in the result. A non-ArrayElementState argument throws InvalidCastException, and a null one
  /// throws NullReferenceException on the GetValues call.
  /// </summary>
  public override bool IsEqualTo(StateBase other)
  {
    ArrayElementState state = (ArrayElementState) other;
    return this.GetValues() == state.GetValues() && ObjectUtil.fv(this.GetIndexes(), state.GetIndexes());
  }
}

internal sealed partial class ConstantTable
{
  /// <summary>
  /// The readonly entries can only be assigned in a constructor or field initializer. Their
  /// declaration order, with isCached and sortedCache interleaved among them, does not matter to
  /// GetSortedEntries, which sorts what it gets.
  /// </summary>
  public readonly FieldValue Entry001;
  public readonly FieldValue Entry002;
  public readonly FieldValue Entry003;
  public readonly FieldValue Entry004;
  public readonly FieldValue Entry005;
  public readonly FieldValue Entry006;
  public readonly FieldValue Entry007;
  public readonly FieldValue Entry008;
  public readonly FieldValue Entry009;
  public readonly FieldValue Entry010;
  public readonly FieldValue Entry011;
  public readonly FieldValue Entry012;
  public readonly FieldValue Entry013;
  public readonly FieldValue Entry014;
  public readonly FieldValue Entry015;
  public readonly FieldValue Entry016;
  public readonly FieldValue Entry017;
  public readonly FieldValue Entry018;
  public readonly FieldValue Entry019;
  public readonly FieldValue Entry020;
  public readonly FieldValue Entry021;
  public readonly FieldValue Entry022;
  public readonly FieldValue Entry023;
  public readonly FieldValue Entry024;
  public readonly FieldValue Entry025;
  public readonly FieldValue Entry026;
  public readonly FieldValue Entry027;
  public readonly FieldValue Entry028;
  public readonly FieldValue Entry029;
  public readonly FieldValue Entry030;
  public readonly FieldValue Entry031;
  public readonly FieldValue Entry032;
  public readonly FieldValue Entry033;
  public readonly FieldValue Entry034;
  public readonly FieldValue Entry035;
  public readonly FieldValue Entry036;
  public readonly FieldValue Entry037;
  public readonly FieldValue Entry038;
  public readonly FieldValue Entry039;
  public readonly FieldValue Entry040;
  public readonly FieldValue Entry041;
  public readonly FieldValue Entry042;
  public readonly FieldValue Entry043;
  public readonly FieldValue Entry044;
  public readonly FieldValue Entry045;
  public readonly FieldValue Entry046;
  public readonly FieldValue Entry047;
  public readonly FieldValue Entry048;
  public readonly FieldValue Entry049;
  public readonly FieldValue Entry050;
  public readonly FieldValue Entry051;
  public readonly FieldValue Entry052;
  public readonly FieldValue Entry053;
  public readonly FieldValue Entry054;
  public readonly FieldValue Entry055;
  public readonly FieldValue Entry056;
  public readonly FieldValue Entry057;
  public readonly FieldValue Entry058;
  public readonly FieldValue Entry059;
  public readonly FieldValue Entry060;
  public readonly FieldValue Entry061;
  public readonly FieldValue Entry062;
  public readonly FieldValue Entry063;
  public readonly FieldValue Entry064;
  public readonly FieldValue Entry065;
  public readonly FieldValue Entry066;
  public readonly FieldValue Entry067;
  public readonly FieldValue Entry068;
  public readonly FieldValue Entry069;
  public readonly FieldValue Entry070;
  public readonly FieldValue Entry071;
  public readonly FieldValue Entry072;
  public readonly FieldValue Entry073;
  public readonly FieldValue Entry074;
  public readonly FieldValue Entry075;
  public readonly FieldValue Entry076;
  public readonly FieldValue Entry077;
  public readonly FieldValue Entry078;
  public readonly FieldValue Entry079;
  public readonly FieldValue Entry080;
  public readonly FieldValue Entry081;
  public readonly FieldValue Entry082;
  public readonly FieldValue Entry083;
  public readonly FieldValue Entry084;
  public readonly FieldValue Entry085;
  public readonly FieldValue Entry086;
  public readonly FieldValue Entry087;
  public readonly FieldValue Entry088;
  public readonly FieldValue Entry089;
  public readonly FieldValue Entry090;
  public readonly FieldValue Entry091;
  public readonly FieldValue Entry092;
  public readonly FieldValue Entry093;
  public readonly FieldValue Entry094;
  public readonly FieldValue Entry095;
  public readonly FieldValue Entry096;
  public readonly FieldValue Entry097;
  public readonly FieldValue Entry098;
  public readonly FieldValue Entry099;
  public readonly FieldValue Entry100;
  public readonly FieldValue Entry101;
  public readonly FieldValue Entry102;
  public readonly FieldValue Entry103;
  public readonly FieldValue Entry104;
  public readonly FieldValue Entry105;
  public readonly FieldValue Entry106;
  public readonly FieldValue Entry107;
  public readonly FieldValue Entry108;
  public readonly FieldValue Entry109;
  public readonly FieldValue Entry110;
  public readonly FieldValue Entry111;
  public readonly FieldValue Entry112;
  public readonly FieldValue Entry113;
  public readonly FieldValue Entry114;
  public readonly FieldValue Entry115;
  public readonly FieldValue Entry116;
  public readonly FieldValue Entry117;
  public readonly FieldValue Entry118;
  public readonly FieldValue Entry119;
  public readonly FieldValue Entry120;
  public readonly FieldValue Entry121;
  public readonly FieldValue Entry122;
  public readonly FieldValue Entry123;
  public readonly FieldValue Entry124;
  public readonly FieldValue Entry125;
  public readonly FieldValue Entry126;
  public readonly FieldValue Entry127;
  public readonly FieldValue Entry128;
  public readonly FieldValue Entry129;
  public readonly FieldValue Entry130;
  private bool isCached;
  public readonly FieldValue Entry131;
  public readonly FieldValue Entry132;
  public readonly FieldValue Entry133;
  public readonly FieldValue Entry134;
  public readonly FieldValue Entry135;
  public readonly FieldValue Entry136;
  public readonly FieldValue Entry137;
  public readonly FieldValue Entry138;
  public readonly FieldValue Entry139;
  public readonly FieldValue Entry140;
  public readonly FieldValue Entry141;
  public readonly FieldValue Entry142;
  public readonly FieldValue Entry143;
  public readonly FieldValue Entry144;
  public readonly FieldValue Entry145;
  public readonly FieldValue Entry146;
  public readonly FieldValue Entry147;
  public readonly FieldValue Entry148;
  public readonly FieldValue Entry149;
  public readonly FieldValue Entry150;
  public readonly FieldValue Entry151;
  public readonly FieldValue Entry152;
  public readonly FieldValue Entry153;
  public readonly FieldValue Entry154;
  public readonly FieldValue Entry155;
  public readonly FieldValue Entry156;
  public readonly FieldValue Entry157;
  public readonly FieldValue Entry158;
  public readonly FieldValue Entry159;
  public readonly FieldValue Entry160;
  public readonly FieldValue Entry161;
  public readonly FieldValue Entry162;
  public readonly FieldValue Entry163;
  public readonly FieldValue Entry164;
  public readonly FieldValue Entry165;
  public readonly FieldValue Entry166;
  public readonly FieldValue Entry167;
  public readonly FieldValue Entry168;
  public readonly FieldValue Entry169;
  public readonly FieldValue Entry170;
  public readonly FieldValue Entry171;
  public readonly FieldValue Entry172;
  public readonly FieldValue Entry173;
  public readonly FieldValue Entry174;
  public readonly FieldValue Entry175;
  public readonly FieldValue Entry176;
  public readonly FieldValue Entry177;
  public readonly FieldValue Entry178;
  public readonly FieldValue Entry179;
  public readonly FieldValue Entry180;
  public readonly FieldValue Entry181;
  public readonly FieldValue Entry182;
  public readonly FieldValue Entry183;
  /// <summary>
  /// Stays null until the first GetSortedEntries call completes, and holds the sorted array from
  /// then on.
  /// </summary>
  private FieldValue[] sortedCache;
  public readonly FieldValue Entry184;
  public readonly FieldValue Entry185;
  public readonly FieldValue Entry186;
  public readonly FieldValue Entry187;
  public readonly FieldValue Entry188;
  public readonly FieldValue Entry189;
  public readonly FieldValue Entry190;
  public readonly FieldValue Entry191;
  public readonly FieldValue Entry192;
  public readonly FieldValue Entry193;
  public readonly FieldValue Entry194;
  public readonly FieldValue Entry195;
  public readonly FieldValue Entry196;
  public readonly FieldValue Entry197;
  public readonly FieldValue Entry198;
  public readonly FieldValue Entry199;
  public readonly FieldValue Entry200;
  public readonly FieldValue Entry201;
  public readonly FieldValue Entry202;
  public readonly FieldValue Entry203;
  public readonly FieldValue Entry204;
  public readonly FieldValue Entry205;
  public readonly FieldValue Entry206;
  public readonly FieldValue Entry207;
  public readonly FieldValue Entry208;
  public readonly FieldValue Entry209;
  public readonly FieldValue Entry210;
  public readonly FieldValue Entry211;
  public readonly FieldValue Entry212;
  public readonly FieldValue Entry213;

  /// <summary>
  /// Each call builds a new enumerator whose owner points back at this table, so separate
  /// enumerations don't share position. The enumerator is returned directly as the IEnumerable that
  /// GetSortedEntries iterates.
  /// </summary>
  public System.Collections.Generic.IEnumerable<FieldValue> Enumerate()
  {
    ConstantTable.FieldEnumerator enumerator = new ConstantTable.FieldEnumerator(-2);
    enumerator.owner = this;
    return enumerator;
  }

  public bool GetIsCached()
  {
    return this.isCached;
  }

  public void SetIsCached(bool value)
  {
    this.isCached = value;
  }

  /// <summary>
  /// Lazily builds, sorts and caches the entries produced by Enumerate, using double-checked
  /// locking on this instance. Outside code that locks the same table object will contend with the
  /// first call.
  /// </summary>
  public FieldValue[] GetSortedEntries()
  {
    // Once the array exists, this check lets callers skip the lock entirely.
    if (this.sortedCache == null)
    {
      lock (this)
      {
        // A thread that waited on the lock while another thread filled the cache sees the finished
        // array here, so the list is not built and sorted twice.
        if (this.sortedCache == null)
        {
          // A capacity of 256 lets the list take up to 256 entries without regrowing its backing
          // array while it is filled.
          List<FieldValue> list = new List<FieldValue>(256);
          foreach (FieldValue entry in this.Enumerate())
            list.Add(entry);
          // The delegate over ComparerCache.Instance.abv is created on first use and stored in a
          // static field for every later sort. List.Sort is not stable, so entries that compare
          // equal may come out in any order.
          list.Sort(ConstantTable.ComparerCache.Comparison ?? (ConstantTable.ComparerCache.Comparison = new Comparison<FieldValue>(ConstantTable.ComparerCache.Instance.abv)));
          // The field is assigned only after sorting has finished. Any thread that sees a non-null
          // sortedCache therefore gets a fully sorted array, never a partly built one.
          this.sortedCache = list.ToArray();
        }
      }
    }
    // Every call returns the same array instance. A caller that reorders or overwrites its
    // elements changes what all later callers receive.
    return this.sortedCache;
  }

  /// <summary>
  /// The entries are assigned in a shuffled order rather than by number. That order has no effect
  /// because each line sets its own field from constant arguments. The second FieldValue argument
  /// only takes small values, from 1 to 12 here.
  /// </summary>
  public ConstantTable()
  {
    this.Entry016 = new FieldValue(1810282577, 10);
    this.Entry028 = new FieldValue(1228615235, 10);
    this.Entry147 = new FieldValue(1148707902, 10);
    this.Entry063 = new FieldValue(120703836, 2);
    this.Entry009 = new FieldValue(1472655019, 2);
    this.Entry146 = new FieldValue(1549437004, 10);
    this.Entry043 = new FieldValue(-36189853, 10);
    this.Entry083 = new FieldValue(2142544085, 2);
    this.Entry123 = new FieldValue(-1015830102, 10);
    this.Entry169 = new FieldValue(-1144327756, 2);
    this.Entry200 = new FieldValue(1064459697, 2);
    this.Entry061 = new FieldValue(-1591169003, 10);
    this.Entry071 = new FieldValue(2112233660, 10);
    this.Entry180 = new FieldValue(-1810266731, 10);
    this.Entry116 = new FieldValue(1929709226, 10);
    this.Entry166 = new FieldValue(-1932169188, 10);
    this.Entry084 = new FieldValue(-906236586, 2);
    this.Entry113 = new FieldValue(2071712353, 10);
    this.Entry023 = new FieldValue(-1447109600, 10);
    this.Entry193 = new FieldValue(672624071, 10);
    this.Entry202 = new FieldValue(1371177265, 10);
    this.Entry183 = new FieldValue(-996249741, 10);
    this.Entry050 = new FieldValue(-1352985370, 10);
    this.Entry204 = new FieldValue(-1100450075, 10);
    this.Entry176 = new FieldValue(1489695811, 9);
    this.Entry105 = new FieldValue(361431735, 10);
    this.Entry059 = new FieldValue(-2107084584, 8);
    this.Entry062 = new FieldValue(355795696, 10);
    this.Entry082 = new FieldValue(-1899299827, 10);
    this.Entry007 = new FieldValue(1013330369, 10);
    this.Entry038 = new FieldValue(-867769266, 10);
    this.Entry201 = new FieldValue(328461327, 10);
    this.Entry060 = new FieldValue(-1522476475, 10);
    this.Entry036 = new FieldValue(-822912877, 10);
    this.Entry047 = new FieldValue(1281188775, 10);
    this.Entry151 = new FieldValue(-779348223, 4);
    this.Entry092 = new FieldValue(1896951378, 10);
    this.Entry133 = new FieldValue(-244982752, 9);
    this.Entry179 = new FieldValue(-1252201163, 2);
    this.Entry081 = new FieldValue(361475716, 10);
    this.Entry163 = new FieldValue(-457158392, 10);
    this.Entry001 = new FieldValue(1321214481, 10);
    this.Entry006 = new FieldValue(-867964599, 10);
    this.Entry190 = new FieldValue(-595463104, 2);
    this.Entry027 = new FieldValue(225280779, 10);
    this.Entry075 = new FieldValue(-770859669, 10);
    this.Entry070 = new FieldValue(-1665032888, 10);
    this.Entry189 = new FieldValue(-996340860, 10);
    this.Entry185 = new FieldValue(1520897953, 10);
    this.Entry088 = new FieldValue(1012885269, 9);
    this.Entry178 = new FieldValue(740732642, 10);
    this.Entry096 = new FieldValue(-1142120718, 10);
    this.Entry125 = new FieldValue(1853643288, 10);
    this.Entry094 = new FieldValue(-1809361042, 12);
    this.Entry015 = new FieldValue(-1309270384, 10);
    this.Entry209 = new FieldValue(1243324529, 10);
    this.Entry210 = new FieldValue(-2049124152, 10);
    this.Entry095 = new FieldValue(763060284, 2);
    this.Entry101 = new FieldValue(143410536, 10);
    this.Entry128 = new FieldValue(-1330672147, 10);
    this.Entry206 = new FieldValue(1959056695, 10);
    this.Entry162 = new FieldValue(-1887802450, 10);
    this.Entry093 = new FieldValue(1381547175, 9);
    this.Entry142 = new FieldValue(-1557334612, 2);
    this.Entry052 = new FieldValue(461032883, 9);
    this.Entry134 = new FieldValue(-242011841, 10);
    this.Entry042 = new FieldValue(157166746, 10);
    this.Entry108 = new FieldValue(1017803003, 10);
    this.Entry187 = new FieldValue(147609035, 10);
    this.Entry014 = new FieldValue(-1640979630, 10);
    this.Entry011 = new FieldValue(1948145726, 2);
    this.Entry104 = new FieldValue(-954889745, 10);
    this.Entry102 = new FieldValue(1657274608, 10);
    this.Entry144 = new FieldValue(1446560674, 8);
    this.Entry168 = new FieldValue(-633037144, 10);
    this.Entry154 = new FieldValue(890061477, 8);
    this.Entry013 = new FieldValue(541861533, 10);
    this.Entry119 = new FieldValue(-1003818971, 10);
    this.Entry175 = new FieldValue(-50121313, 9);
    this.Entry121 = new FieldValue(1838139392, 10);
    this.Entry153 = new FieldValue(-934092723, 10);
    this.Entry040 = new FieldValue(-1906485296, 10);
    this.Entry004 = new FieldValue(282342218, 10);
    this.Entry031 = new FieldValue(-891686190, 10);
    this.Entry149 = new FieldValue(-837066407, 10);
    this.Entry124 = new FieldValue(-1423367180, 10);
    this.Entry066 = new FieldValue(-198321495, 10);
    this.Entry114 = new FieldValue(-372216054, 10);
    this.Entry117 = new FieldValue(1910682411, 2);
    this.Entry077 = new FieldValue(292684543, 10);
    this.Entry037 = new FieldValue(1026690442, 10);
    this.Entry170 = new FieldValue(-1290881046, 8);
    this.Entry053 = new FieldValue(-735988947, 10);
    this.Entry056 = new FieldValue(-611590053, 9);
    this.Entry143 = new FieldValue(878907939, 2);
    this.Entry045 = new FieldValue(181415746, 10);
    this.Entry005 = new FieldValue(-956673836, 8);
    this.Entry055 = new FieldValue(-1627904476, 2);
    this.Entry129 = new FieldValue(1254680584, 12);
    this.Entry115 = new FieldValue(984298396, 10);
    this.Entry211 = new FieldValue(-1971818331, 10);
    this.Entry002 = new FieldValue(-692992922, 10);
    this.Entry152 = new FieldValue(-1923622542, 10);
    this.Entry173 = new FieldValue(1563311641, 10);
    this.Entry160 = new FieldValue(-1349733024, 10);
    this.Entry197 = new FieldValue(-1731812841, 10);
    this.Entry097 = new FieldValue(447826056, 10);
    this.Entry156 = new FieldValue(-1249408121, 10);
    this.Entry018 = new FieldValue(-1659588732, 10);
    this.Entry141 = new FieldValue(1972309243, 2);
    this.Entry044 = new FieldValue(-758358641, 10);
    this.Entry158 = new FieldValue(-91290556, 2);
    this.Entry137 = new FieldValue(-1173557007, 10);
    this.Entry065 = new FieldValue(-1573187209, 10);
    this.Entry020 = new FieldValue(794274540, 10);
    this.Entry069 = new FieldValue(105429564, 10);
    this.Entry019 = new FieldValue(-789466834, 8);
    this.Entry132 = new FieldValue(1386232611, 2);
    this.Entry012 = new FieldValue(-625616437, 6);
    this.Entry191 = new FieldValue(2003561369, 10);
    this.Entry138 = new FieldValue(1787864519, 10);
    this.Entry157 = new FieldValue(-690496681, 10);
    this.Entry076 = new FieldValue(-1843774856, 10);
    this.Entry017 = new FieldValue(-1463157427, 1);
    this.Entry148 = new FieldValue(533758764, 10);
    this.Entry035 = new FieldValue(388859047, 2);
    this.Entry030 = new FieldValue(-1491068123, 10);
    this.Entry205 = new FieldValue(-1867280290, 9);
    this.Entry021 = new FieldValue(-1022659682, 10);
    this.Entry057 = new FieldValue(578308369, 10);
    this.Entry073 = new FieldValue(-1399774328, 10);
    this.Entry136 = new FieldValue(-278302711, 10);
    this.Entry139 = new FieldValue(-2061618987, 10);
    this.Entry106 = new FieldValue(1458952254, 10);
    this.Entry032 = new FieldValue(-1464540804, 10);
    this.Entry041 = new FieldValue(-805372572, 10);
    this.Entry213 = new FieldValue(-1193807067, 4);
    this.Entry194 = new FieldValue(1179462534, 10);
    this.Entry054 = new FieldValue(1718756666, 10);
    this.Entry203 = new FieldValue(-1766236509, 2);
    this.Entry120 = new FieldValue(-1399974495, 10);
    this.Entry034 = new FieldValue(229159878, 10);
    this.Entry109 = new FieldValue(-185141729, 10);
    this.Entry198 = new FieldValue(1595961327, 10);
    this.Entry155 = new FieldValue(-1881053879, 10);
    this.Entry181 = new FieldValue(-1138507801, 10);
    this.Entry008 = new FieldValue(462807715, 10);
    this.Entry171 = new FieldValue(1895195761, 2);
    this.Entry064 = new FieldValue(1395024802, 11);
    this.Entry086 = new FieldValue(-1931046953, 10);
    this.Entry051 = new FieldValue(-457128304, 10);
    this.Entry098 = new FieldValue(-1834839359, 4);
    this.Entry195 = new FieldValue(198243543, 10);
    this.Entry103 = new FieldValue(289320472, 10);
    this.Entry079 = new FieldValue(-754729949, 10);
    this.Entry078 = new FieldValue(150280834, 10);
    this.Entry112 = new FieldValue(-1650483478, 2);
    this.Entry161 = new FieldValue(-1454446457, 2);
    this.Entry058 = new FieldValue(-1802005501, 9);
    this.Entry039 = new FieldValue(-936876065, 10);
    this.Entry140 = new FieldValue(-719564649, 10);
    this.Entry174 = new FieldValue(-1712488848, 10);
    this.Entry089 = new FieldValue(-1105711385, 10);
    this.Entry135 = new FieldValue(650498087, 10);
    this.Entry067 = new FieldValue(-1428574422, 10);
    this.Entry085 = new FieldValue(-1992742607, 2);
    this.Entry049 = new FieldValue(-302961503, 2);
    this.Entry072 = new FieldValue(2147357042, 2);
    this.Entry024 = new FieldValue(-935191338, 2);
    this.Entry010 = new FieldValue(196558055, 11);
    this.Entry196 = new FieldValue(-686244908, 10);
    this.Entry182 = new FieldValue(-1799057731, 10);
    this.Entry127 = new FieldValue(1994232299, 9);
    this.Entry167 = new FieldValue(251780213, 2);
    this.Entry208 = new FieldValue(-1366787952, 10);
    this.Entry164 = new FieldValue(-514855105, 10);
    this.Entry192 = new FieldValue(431176214, 10);
    this.Entry118 = new FieldValue(-420672863, 10);
    this.Entry165 = new FieldValue(443241131, 2);
    this.Entry046 = new FieldValue(512649461, 10);
    this.Entry186 = new FieldValue(-575940883, 10);
    this.Entry107 = new FieldValue(1564655236, 10);
    this.Entry126 = new FieldValue(1024993316, 10);
    this.Entry110 = new FieldValue(348134223, 10);
    this.Entry003 = new FieldValue(335407776, 2);
    this.Entry074 = new FieldValue(-2114906142, 9);
    this.Entry199 = new FieldValue(2016151391, 9);
    this.Entry080 = new FieldValue(1345354234, 10);
    this.Entry159 = new FieldValue(1402406054, 10);
    this.Entry087 = new FieldValue(1945620991, 10);
    this.Entry026 = new FieldValue(1321727094, 9);
    this.Entry122 = new FieldValue(1631552214, 5);
    this.Entry184 = new FieldValue(847972558, 10);
    this.Entry131 = new FieldValue(-880575059, 10);
    this.Entry068 = new FieldValue(-2032989159, 10);
    this.Entry130 = new FieldValue(-115704838, 10);
    this.Entry091 = new FieldValue(-167255873, 10);
    this.Entry022 = new FieldValue(897615545, 10);
    this.Entry150 = new FieldValue(2052588804, 2);
    this.Entry188 = new FieldValue(-880105053, 2);
    this.Entry090 = new FieldValue(-337347184, 10);
    this.Entry111 = new FieldValue(1922077699, 10);
    this.Entry212 = new FieldValue(338122733, 4);
    this.Entry033 = new FieldValue(-329976194, 10);
    this.Entry025 = new FieldValue(-1163323745, 10);
    this.Entry029 = new FieldValue(1642245689, 7);
    this.Entry099 = new FieldValue(-1280338123, 4);
    this.Entry145 = new FieldValue(-1033823799, 10);
    this.Entry177 = new FieldValue(-186500752, 2);
    this.Entry207 = new FieldValue(-605542570, 10);
    this.Entry048 = new FieldValue(-88646989, 4);
    this.Entry100 = new FieldValue(-2030879917, 9);
    this.Entry172 = new FieldValue(-117614746, 10);
  }

  private sealed partial class ComparerCache
  {
    /// <summary>
    /// This field is null until the first sort and is shared by every ConstantTable instance. It is
    /// filled outside any lock, so tables sorting at the same moment may each create a delegate,
    /// and both delegates wrap the same Instance.abv.
    /// </summary>
    public static Comparison<FieldValue> Comparison;
    /// <summary>
    /// The single comparer object is created once when ComparerCache is initialized, and it serves
    /// as the target of the Comparison delegate.
    /// </summary>
    public static readonly ConstantTable.ComparerCache Instance = new ConstantTable.ComparerCache();
  }
}
