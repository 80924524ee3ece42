// Stand-in for the native constraint-solver engine: local search operators and filters. Each keeps its
// variables, values, old values and activation; a neighbour step and a synchronize step call the C#
// overrides (MakeOneNeighbor, InitFragments/NextFragment, OnStart, OnSynchronize) when connected.
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

internal static partial class operations_research_constraint_solverPINVOKE {
  internal class NOperator : NObj {
    public virtual bool MakeNextNeighbor(HandleRef delta, HandleRef deltadelta) => false;
    public virtual void Start(HandleRef assignment) { }
    public void Reset() { }
    public void EnterSearch() { }
    public virtual bool HasFragments() => false;
    public virtual bool HoldsDelta() => false;
    public virtual bool IsIncremental() => false;
    public override string ToString() => "LocalSearchOperator";
  }
  public static bool LocalSearchOperator_MakeNextNeighbor(HandleRef self, HandleRef delta, HandleRef deltadelta) {
    if (Req<NAssignment>(delta, "delta") == null) return false;
    return Get<NOperator>(self).MakeNextNeighbor(delta, deltadelta);
  }
  public static void LocalSearchOperator_Start(HandleRef self, HandleRef assignment) => Get<NOperator>(self).Start(assignment);
  public static void LocalSearchOperator_Reset(HandleRef self) => Get<NOperator>(self).Reset();
  public static void LocalSearchOperator_EnterSearch(HandleRef self) => Get<NOperator>(self).EnterSearch();
  public static bool LocalSearchOperator_HasFragments(HandleRef self) => Get<NOperator>(self).HasFragments();
  public static bool LocalSearchOperator_HoldsDelta(HandleRef self) => Get<NOperator>(self).HoldsDelta();

  internal class NIntVarOperator : NOperator {
    public List<NIntVar> Vars = new List<NIntVar>();
    public List<long> Values = new List<long>(), OldValues = new List<long>(), PrevValues = new List<long>();
    public List<bool> Active = new List<bool>(), OldActive = new List<bool>();
    public SortedSet<int> Changes = new SortedSet<int>();
    public int Size() => Vars.Count;
    public IntPtr Var(long i) => New(Vars[(int)i]);
    public long Value(long i) => Values[(int)i];
    public long OldValue(long i) => OldValues[(int)i];
    public long PrevValue(long i) => PrevValues[(int)i];
    public bool Activated(long i) => Active[(int)i];
    public void SetValue(long i, long value) {
      Values[(int)i] = value;
      Changes.Add((int)i);
    }
    public void Activate(long i) {
      Active[(int)i] = true;
      Changes.Add((int)i);
    }
    public void Deactivate(long i) {
      Active[(int)i] = false;
      Changes.Add((int)i);
    }
    public void AddVars(HandleRef vars) {
      foreach (NIntVar v in Vars(vars) ?? new List<NIntVar>()) {
        Vars.Add(v);
        Values.Add(v.Min);
        OldValues.Add(v.Min);
        PrevValues.Add(v.Min);
        Active.Add(true);
        OldActive.Add(true);
      }
    }
    public override bool HoldsDelta() => true;
    public bool SkipUnchanged(int index) => false;
    public virtual void OnStart() { }
    public virtual bool MakeOneNeighbor() => true;
    // Takes the values of the variables the assignment holds; then the operator's OnStart.
    public override void Start(HandleRef assignment) {
      NAssignment a = Get<NAssignment>(assignment);
      for (int i = 0; i < Vars.Count; ++i) {
        PrevValues[i] = OldValues[i];
        if (a != null && a.Contains(Vars[i])) (OldValues[i], OldActive[i]) = a.Elements[Vars[i]];
        Values[i] = OldValues[i];
        Active[i] = OldActive[i];
      }
      Changes.Clear();
      Virtual(this, "OnStart", OnStart);
    }
    // Writes each changed variable into the delta: its new value, or its deactivation.
    public bool ApplyChanges(HandleRef delta, HandleRef deltadelta) {
      NAssignment d = Get<NAssignment>(delta);
      foreach (int i in Changes) {
        // deltadelta is left untouched in this stub. The library operator also writes each change
        // into deltadelta when one is given.
        d.Elements[Vars[i]] = (Values[i], Active[i]);
      }
      return true;
    }
    public void RevertChanges(bool incremental) {
      foreach (int i in Changes) {
        Values[i] = OldValues[i];
        Active[i] = OldActive[i];
      }
      Changes.Clear();
    }
    public override bool MakeNextNeighbor(HandleRef delta, HandleRef deltadelta) {
      RevertChanges(false);
      if (!Virtual<bool>(this, "MakeOneNeighbor", MakeOneNeighbor)) return false;
      return ApplyChanges(delta, deltadelta);
    }
    public override string ToString() => "IntVarLocalSearchOperator";
  }
  private static IntPtr Operator(NIntVarOperator o, HandleRef vars) {
    if (Vars(vars) == null) {
      SWIGPendingException.Set(new ArgumentNullException("vars"));
      return IntPtr.Zero;
    }
    o.AddVars(vars);
    return New(o);
  }
  /// <summary>
  /// keepInverseValues is ignored in this stub, which builds the same operator as the overload
  /// without it. The library operator uses the flag to also track inverse values.
  /// </summary>
  public static IntPtr new_IntVarLocalSearchOperator__SWIG_0(HandleRef vars, bool keepInverseValues) => Operator(new NIntVarOperator(), vars);
  public static IntPtr new_IntVarLocalSearchOperator__SWIG_1(HandleRef vars) => Operator(new NIntVarOperator(), vars);

  // Large neighbourhood search: each neighbour deactivates the variables of the next fragment.
  internal class NBaseLns : NIntVarOperator {
    public List<int> Fragment = new List<int>();
    public void InitFragments() { }
    /// <summary>
    /// NextFragment returns false here, so a BaseLns without a managed override yields no
    /// neighbour. In the library, NextFragment is abstract and must be overridden.
    /// </summary>
    public bool NextFragment() => false;
    public void AppendToFragment(int index) {
      if (index >= 0 && index < Vars.Count) Fragment.Add(index);
    }
    public int FragmentSize() => Fragment.Count;
    public override bool HasFragments() => true;
    public override void OnStart() => Virtual(this, "InitFragments", InitFragments);
    public override bool MakeOneNeighbor() {
      Fragment.Clear();
      if (!Virtual<bool>(this, "NextFragment", NextFragment)) return false;
      foreach (int i in Fragment) Deactivate(i);
      return true;
    }
    public override string ToString() => "BaseLns";
  }
  public static IntPtr new_BaseLns(HandleRef vars) => Operator(new NBaseLns(), vars);

  internal class NSequenceOperator : NOperator {
    public List<NSequenceVar> Vars = new List<NSequenceVar>();
    public List<int[]> Values = new List<int[]>();
    public List<bool> Active = new List<bool>();
    public int Size() => Vars.Count;
    public IntPtr Var(long i) => New(Vars[(int)i]);
    public void SetValue(long i, int n, int[] value) => Values[(int)i] = value.Take(n).ToArray();
    public bool Activated(long i) => Active[(int)i];
    public void Activate(long i) => Active[(int)i] = true;
    public void Deactivate(long i) => Active[(int)i] = false;
    public void AddVars(HandleRef vars) {
      foreach (NSequenceVar v in Get<NVector<NSequenceVar>>(vars)?.Items ?? new List<NSequenceVar>()) {
        Vars.Add(v);
        Values.Add(new int[0]);
        Active.Add(true);
      }
    }
    public void OnStart() { }
    public override bool HoldsDelta() => true;
    public override string ToString() => "SequenceVarLocalSearchOperator";
  }
  public static IntPtr new_SequenceVarLocalSearchOperator__SWIG_0() => New(new NSequenceOperator());
  public static IntPtr new_SequenceVarLocalSearchOperator__SWIG_1(HandleRef vars) {
    var o = new NSequenceOperator();
    if (Req<NVector<NSequenceVar>>(vars, "vars") == null) return IntPtr.Zero;
    o.AddVars(vars);
    return New(o);
  }

  internal class NFilter : NObj {
    public void Relax(HandleRef delta, HandleRef deltadelta) { }
    public void Commit(HandleRef delta, HandleRef deltadelta) { }
    public bool Accept(HandleRef delta, HandleRef deltadelta, long objectiveMin, long objectiveMax) => true;
    public bool IsIncremental() => false;
    public virtual void Synchronize(HandleRef assignment, HandleRef delta) { }
    public void Revert() { }
    public void Reset() { }
    public long GetSynchronizedObjectiveValue() => 0;
    public long GetAcceptedObjectiveValue() => 0;
    public override string ToString() => "LocalSearchFilter";
  }
  public static void LocalSearchFilter_Relax(HandleRef self, HandleRef delta, HandleRef deltadelta) => Get<NFilter>(self).Relax(delta, deltadelta);
  public static void LocalSearchFilter_Commit(HandleRef self, HandleRef delta, HandleRef deltadelta) => Get<NFilter>(self).Commit(delta, deltadelta);
  public static bool LocalSearchFilter_Accept(HandleRef self, HandleRef delta, HandleRef deltadelta, long min, long max) => Get<NFilter>(self).Accept(delta, deltadelta, min, max);
  public static bool LocalSearchFilter_IsIncremental(HandleRef self) => Get<NFilter>(self).IsIncremental();
  public static void LocalSearchFilter_Synchronize(HandleRef self, HandleRef assignment, HandleRef delta) => Get<NFilter>(self).Synchronize(assignment, delta);
  public static void LocalSearchFilter_Revert(HandleRef self) => Get<NFilter>(self).Revert();
  public static void LocalSearchFilter_Reset(HandleRef self) => Get<NFilter>(self).Reset();
  public static long LocalSearchFilter_GetSynchronizedObjectiveValue(HandleRef self) => Get<NFilter>(self).GetSynchronizedObjectiveValue();
  public static long LocalSearchFilter_GetAcceptedObjectiveValue(HandleRef self) => Get<NFilter>(self).GetAcceptedObjectiveValue();

  internal class NIntVarFilter : NFilter {
    public List<NIntVar> Vars = new List<NIntVar>();
    public List<long> Values = new List<long>();
    public void AddVars(HandleRef vars) {
      foreach (NIntVar v in Vars(vars) ?? new List<NIntVar>()) {
        Vars.Add(v);
        Values.Add(v.Min);
      }
    }
    public int Size() => Vars.Count;
    public IntPtr Var(int i) => New(Vars[i]);
    public long Value(int i) => Values[i];
    public int Index(HandleRef var) => Vars.IndexOf(Get<NIntVar>(var));
    public void OnSynchronize(HandleRef delta) { }
    // Takes the values of the delta's variables, or of the whole assignment when there is no delta,
    // then calls the filter's OnSynchronize.
    public override void Synchronize(HandleRef assignment, HandleRef delta) {
      NAssignment d = Get<NAssignment>(delta), a = Get<NAssignment>(assignment);
      NAssignment from = d != null && d.Elements.Count > 0 ? d : a;
      for (int i = 0; i < Vars.Count; ++i) {
        if (from != null && from.Contains(Vars[i])) Values[i] = from.Elements[Vars[i]].Value;
      }
      Virtual(this, "OnSynchronize", () => OnSynchronize(delta), delta.Handle);
    }
    public override string ToString() => "IntVarLocalSearchFilter";
  }
  public static IntPtr new_IntVarLocalSearchFilter(HandleRef vars) {
    if (Req<NVector<NIntVar>>(vars, "vars") == null) return IntPtr.Zero;
    var f = new NIntVarFilter();
    f.AddVars(vars);
    return New(f);
  }
}

}
