// Stand-in for the native constraint-solver engine: reversible values, bitsets, assignment elements,
// Pack, model visitors and the model cache.
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

internal static partial class operations_research_constraint_solverPINVOKE {
  internal class NRevBool : NObj {
    public bool Val;
    public bool Value() => Val;
    /// <summary>
    /// The solver argument is ignored here and in NRevInteger.SetValue, so a value set is never
    /// restored on backtrack. The library's reversible values first save the old value on the
    /// solver's trail.
    /// </summary>
    public void SetValue(HandleRef solver, bool v) { Val = v; }
  }
  internal class NRevInteger : NObj {
    public long Val;
    public long Value() => Val;
    public void SetValue(HandleRef solver, long v) { Val = v; }
  }
  public static IntPtr new_RevBool(bool val) => New(new NRevBool { Val = val });
  public static IntPtr new_RevInteger(long val) => New(new NRevInteger { Val = val });

  internal class NAssignmentElement : NObj {
    public bool Active = true;
    public void Activate() { Active = true; }
    public void Deactivate() { Active = false; }
    public bool Activated() => Active;
  }
  public static IntPtr new_AssignmentElement__SWIG_0() => New(new NAssignmentElement());
  public static IntPtr new_AssignmentElement__SWIG_1(HandleRef other) {
    NAssignmentElement o = Req<NAssignmentElement>(other, "arg0");
    return o == null ? IntPtr.Zero : New(new NAssignmentElement { Active = o.Active });
  }

  // A bitset of 64-bit words; the active words are the non-zero ones.
  internal class NBitset : NObj {
    public ulong[] Words;
    public long Bits;
    public int ActiveWordSize() => Words.Count(w => w != 0);
    public bool Empty() => ActiveWordSize() == 0;
    public long BitSize() => Bits;
    public long WordSize() => Words.Length;
    // The mask vectors have no managed constructor: a missing mask is an empty one.
    public void Init(HandleRef solver, HandleRef mask) => Array.Clear(Words);
    /// <summary>
    /// In this stub, RevSubtract and Intersects always return false, and RevAnd clears every word
    /// whatever the mask. The library bitset subtracts or ANDs the mask, reporting whether any bit
    /// changed, and Intersects tests the mask for overlap.
    /// </summary>
    public bool RevSubtract(HandleRef solver, HandleRef mask) => false;
    public bool RevAnd(HandleRef solver, HandleRef mask) {
      bool changed = !Empty();
      Array.Clear(Words);
      return changed;
    }
    public bool Intersects(HandleRef mask, HandleRef supportIndex) => false;
    public IntPtr ActiveWords() => IntPtr.Zero;
  }
  public static IntPtr new_UnsortedNullableRevBitset(int bitSize) =>
      New(new NBitset { Bits = bitSize, Words = new ulong[(bitSize + 63) / 64] });

  // Items (variables) and bins: each item keeps the bins it may still go to and the one it is assigned.
  internal class NPack : NConstraint {
    public List<NIntVar> Items;
    public int Bins;
    public List<HashSet<int>> Possible;
    public int[] Assigned;  // a bin, Bins for "in no bin", -1 while unknown
    public List<string> Dimensions = new List<string>();
    public NPack(NSolver s, List<NIntVar> items, int bins) : base(s) {
      Items = items;
      Bins = bins;
      ClearAll();
    }
    public override string BaseName() => "Pack";
    public void ClearAll() {
      Possible = Items.Select(_ => new HashSet<int>(Enumerable.Range(0, Bins))).ToList();
      Assigned = Enumerable.Repeat(-1, Items.Count).ToArray();
    }
    private void Dimension(string kind, HandleRef var = default) {
      Dimensions.Add(Get<NIntVar>(var) is NIntVar v ? $"{kind}({v.Name()})" : kind);
    }
    /// <summary>
    /// The dimension methods here only record a name, so weights, bounds, loads and cost variables
    /// are never enforced. The library Pack adds propagation for each dimension.
    /// </summary>
    public void AddWeightedSumLessOrEqualConstantDimension(int n, long[] weights, int m, long[] bounds) => Dimension("WeightedSumLessOrEqualConstant");
    public void AddWeightedSumLessOrEqualConstantDimension(LongToLong weights, int m, long[] bounds) => Dimension("WeightedSumLessOrEqualConstant");
    public void AddWeightedSumLessOrEqualConstantDimension(LongLongToLong weights, int m, long[] bounds) => Dimension("WeightedSumLessOrEqualConstant");
    private void Loads(string kind, HandleRef loads) {
      if (Req<NVector<NIntVar>>(loads, "loads") != null) Dimension(kind);
    }
    public void AddWeightedSumEqualVarDimension(int n, long[] weights, HandleRef loads) => Loads("WeightedSumEqualVar", loads);
    public void AddWeightedSumEqualVarDimension(LongLongToLong weights, HandleRef loads) => Loads("WeightedSumEqualVar", loads);
    public void AddSumVariableWeightsLessOrEqualConstantDimension(HandleRef usage, int m, long[] capacity) => Loads("SumVariableWeightsLessOrEqualConstant", usage);
    public void AddWeightedSumOfAssignedDimension(int n, long[] weights, HandleRef costVar) => Dimension("WeightedSumOfAssigned", costVar);
    public void AddCountUsedBinDimension(HandleRef countVar) => Dimension("CountUsedBin", countVar);
    public void AddCountAssignedItemsDimension(HandleRef countVar) => Dimension("CountAssignedItems", countVar);
    /// <summary>
    /// Post registers nothing in this stub, so bins change only when InitialPropagateWrapper,
    /// Propagate or PropagateDelayed is called. The library Pack attaches demons to the item
    /// variables when posted.
    /// </summary>
    public override void Post() { }
    // Items whose variable is bound go to the bin it names.
    public override void InitialPropagateWrapper() {
      for (int i = 0; i < Items.Count; ++i) OneDomain(i);
    }
    public void PropagateDelayed() => InitialPropagateWrapper();
    public void Propagate() => InitialPropagateWrapper();
    public void OneDomain(int i) {
      NIntVar v = Items[i];
      if (v.Min == v.Max && v.Min >= 0 && v.Min < Bins) Assign(i, (int)v.Min);
      else if (v.Min == v.Max && v.Min == Bins) SetUnassigned(i);
    }
    public bool IsUndecided(int i, int b) => Possible[i].Contains(b) && Assigned[i] != b;
    public void SetImpossible(int i, int b) => Possible[i].Remove(b);
    public void Assign(int i, int b) {
      Assigned[i] = b;
      Possible[i].IntersectWith(new[] { b });
    }
    public bool IsAssignedStatusKnown(int i) => Assigned[i] != -1;
    public bool IsPossible(int i, int b) => Possible[i].Contains(b);
    public IntPtr AssignVar(int i, int b) {
      long min = Assigned[i] == b ? 1 : 0, max = IsPossible(i, b) ? 1 : 0;
      return New(new NIntVar(Solver, min, max, $"{Items[i].Name()} in bin {b}"));
    }
    public void SetAssigned(int i) => Possible[i].ExceptWith(new[] { Bins });
    public void SetUnassigned(int i) {
      Assigned[i] = Bins;
      Possible[i].Clear();
    }
    public void RemoveAllPossibleFromBin(int b) {
      for (int i = 0; i < Items.Count; ++i) if (IsUndecided(i, b)) SetImpossible(i, b);
    }
    public void AssignAllPossibleToBin(int b) {
      for (int i = 0; i < Items.Count; ++i) if (Assigned[i] == -1 && IsPossible(i, b)) Assign(i, b);
    }
    public void AssignFirstPossibleToBin(int b) {
      int i = Enumerable.Range(0, Items.Count).FirstOrDefault(j => Assigned[j] == -1 && IsPossible(j, b), -1);
      if (i >= 0) Assign(i, b);
    }
    public void AssignAllRemainingItems() {
      for (int i = 0; i < Items.Count; ++i) if (Assigned[i] == -1 && Possible[i].Count > 0) Assign(i, Possible[i].Min());
    }
    public void UnassignAllRemainingItems() {
      for (int i = 0; i < Items.Count; ++i) if (Assigned[i] == -1) SetUnassigned(i);
    }
    public override void Accept(HandleRef visitor) {
      NModelVisitor v = Get<NModelVisitor>(visitor);
      if (v == null) return;
      v.Log.Add($"BeginVisitConstraint Pack");
      v.Log.Add($"VisitIntegerVariableArrayArgument vars {Items.Count}");
      v.Log.Add($"VisitIntegerArgument size_argument {Bins}");
      v.Log.Add($"EndVisitConstraint Pack");
    }
    public override string ToString() {
      string items = string.Join(", ", Items.Select((v, i) => Assigned[i] == -1 ? $"{v.Name()}: [{string.Join(", ", Possible[i].OrderBy(b => b))}]" : Assigned[i] == Bins ? $"{v.Name()}: none" : $"{v.Name()}: {Assigned[i]}"));
      return $"Pack(bins = {Bins}, items = [{items}], dimensions = [{string.Join(", ", Dimensions)}])";
    }
  }
  public static IntPtr new_Pack(HandleRef solver, HandleRef vars, int bins) {
    NSolver s = Req<NSolver>(solver, "solver");
    List<NIntVar> items = Vars(vars);
    if (items == null) SWIGPendingException.Set(new ArgumentNullException("vars"));
    return s == null || items == null ? IntPtr.Zero : New(new NPack(s, items.ToList(), bins));
  }

  // A model visitor records each visit as a line.
  internal class NModelVisitor : NObj {
    public List<string> Log = new List<string>();
    public override string ToString() => Name;
  }
  public static IntPtr new_ModelVisitor() => New(new NModelVisitor { Name = "ModelVisitor" });
  public static IntPtr new_RoutingModelVisitor() => New(new NModelVisitor { Name = "RoutingModelVisitor" });
  private static void Visit(HandleRef self, string what, params object[] args) {
    if (args.Length > 0 && args[0] == null) {
      SWIGPendingException.Set(new ArgumentNullException("type_name"));
      return;
    }
    Get<NModelVisitor>(self).Log.Add(what + " " + string.Join(" ", args.Select(a => a is HandleRef h ? Get<NObj>(h)?.ToString() : a)));
  }

  // The cache keys a constraint or an expression by its kind and its arguments.
  internal class NModelCache : NObj {
    public Dictionary<string, IntPtr> Entries = new Dictionary<string, IntPtr>();
    public void Clear() => Entries.Clear();
    public IntPtr solver() => New(Solver);
  }
  private static string Key(string kind, object[] args) => kind + "|" + string.Join("|", args.Select(a => a switch {
    HandleRef h when Get<NObj>(h) is NVector<NIntVar> v => string.Join(",", v.Items.Select(x => x.Ptr)),
    HandleRef h => h.Handle.ToString(),
    long[] values => string.Join(",", values),
    _ => a.ToString(),
  }));
  private static bool BadVector(object[] args) {
    bool bad = args.Any(a => a is HandleRef h && h.Handle == IntPtr.Zero);
    if (bad) SWIGPendingException.Set(new ArgumentNullException("vars"));
    return bad;
  }
  private static IntPtr Find(HandleRef self, string kind, params object[] args) =>
      !BadVector(args) && Get<NModelCache>(self).Entries.TryGetValue(Key(kind, args), out IntPtr p) ? p : IntPtr.Zero;
  private static void Insert(HandleRef self, string kind, HandleRef value, params object[] args) {
    if (!BadVector(args)) Get<NModelCache>(self).Entries[Key(kind, args)] = value.Handle;
  }
}

}
