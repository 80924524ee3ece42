// Stand-in for the native constraint-solver engine: the managed objects behind the handles, and the entry
// points of the solver classes that the wrappers create (solver, variables, assignments, vectors).
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

internal static partial class operations_research_constraint_solverPINVOKE {
  internal class NSolver : NObj {
    public NModelCache Cache;
    public List<NMonitor> Monitors = new List<NMonitor>();
    public int FrozenQueue;
    public override string ToString() => $"Solver({Name})";
  }

  internal class NObject : NObj {
    public NObject(NSolver s) { Solver = s; }
    public virtual string BaseName() => "";
    public string Name() => HasName() ? base.Name : BaseName();
    public void SetName(string name) { base.Name = name ?? ""; }
    public bool HasName() => base.Name.Length > 0;
    public IntPtr solver() => New(Solver);
    public override string ToString() => Name();
    /// <summary>
    /// Freezing only moves a counter in this stub, and no queue is held back.
    /// </summary>
    public void FreezeQueue() { Solver.FrozenQueue++; }
    public void UnfreezeQueue() { Solver.FrozenQueue--; }
    /// <summary>
    /// EnqueueDelayedDemon and EnqueueVar drop the demon here, so it never runs; the library queues
    /// it for propagation. ResetActionOnFail and SetVariableToCleanOnFail likewise register nothing
    /// to undo on failure.
    /// </summary>
    public void EnqueueDelayedDemon(HandleRef demon) { }
    public void EnqueueVar(HandleRef demon) { }
    public void ResetActionOnFail() { }
    public void SetVariableToCleanOnFail(HandleRef var) { }
  }

  internal class NIntVar : NObject {
    public long Min, Max;
    public NIntVar(NSolver s, long min, long max, string name) : base(s) { Min = min; Max = max; SetName(name); }
    public override string BaseName() => "IntVar";
    public override string ToString() => Min == Max ? $"{Name()}({Min})" : $"{Name()}({Min}..{Max})";
  }

  internal class NVector<T> : NObj {
    public List<T> Items = new List<T>();
  }

  internal class NAssignment : NObject {
    public Dictionary<NIntVar, (long Value, bool Active)> Elements = new Dictionary<NIntVar, (long, bool)>();
    public NAssignment(NSolver s) : base(s) { }
    public bool Contains(NIntVar var) => var != null && Elements.ContainsKey(var);
  }

  internal class NSequenceVar : NObject {
    public NSequenceVar(NSolver s, string name) : base(s) { SetName(name); }
    public override string BaseName() => "SequenceVar";
  }

  internal class NConstraint : NObject {
    public NConstraint(NSolver s) : base(s) { }
    public virtual void Post() { }
    public virtual void InitialPropagateWrapper() { }
    public virtual void Accept(HandleRef visitor) {
      Req<NModelVisitor>(visitor, "visitor")?.Log.Add($"BeginVisitConstraint {ToString()}");
    }
  }

  internal static List<NIntVar> Vars(HandleRef vector) => Get<NVector<NIntVar>>(vector)?.Items;

  // ---- entry points of the solver classes ----
  public static IntPtr new_Solver(string name) => New(new NSolver { Name = name ?? "" });
  public static void delete_Solver(HandleRef self) => Free(self);
  public static void delete_BaseObject(HandleRef self) => Free(self);
  public static string BaseObject_ToString(HandleRef self) => Get<NObj>(self).ToString();
  public static IntPtr Solver_MakeIntVar(HandleRef self, long min, long max, string name) {
    if (min > max) {
      SWIGPendingException.Set(new ArgumentException($"empty domain {min}..{max}"));
      return IntPtr.Zero;
    }
    return New(new NIntVar(Get<NSolver>(self), min, max, name));
  }
  public static IntPtr Solver_MakeAssignment(HandleRef self) => New(new NAssignment(Get<NSolver>(self)));
  public static IntPtr Solver_Cache(HandleRef self) {
    NSolver s = Get<NSolver>(self);
    s.Cache ??= new NModelCache { Solver = s };
    return New(s.Cache);
  }
  public static IntPtr new_PropagationBaseObject(HandleRef solver) => New(new NObject(Get<NSolver>(solver)));
  public static long IntExpr_Min(HandleRef self) => Get<NIntVar>(self).Min;
  public static long IntExpr_Max(HandleRef self) => Get<NIntVar>(self).Max;
  public static IntPtr IntExpr_SWIGUpcast(IntPtr cPtr) => cPtr;
  public static IntPtr IntVar_SWIGUpcast(IntPtr cPtr) => cPtr;
  public static IntPtr Constraint_SWIGUpcast(IntPtr cPtr) => cPtr;
  public static IntPtr IntervalVar_SWIGUpcast(IntPtr cPtr) => cPtr;
  public static IntPtr SequenceVar_SWIGUpcast(IntPtr cPtr) => cPtr;
  public static IntPtr Assignment_SWIGUpcast(IntPtr cPtr) => cPtr;
  public static IntPtr Demon_SWIGUpcast(IntPtr cPtr) => cPtr;
  public static IntPtr Decision_SWIGUpcast(IntPtr cPtr) => cPtr;
  public static IntPtr DecisionBuilder_SWIGUpcast(IntPtr cPtr) => cPtr;
  public static IntPtr DecisionVisitor_SWIGUpcast(IntPtr cPtr) => cPtr;
  public static IntPtr LocalSearchOperator_SWIGUpcast(IntPtr cPtr) => cPtr;
  public static IntPtr LocalSearchFilter_SWIGUpcast(IntPtr cPtr) => cPtr;
  public static IntPtr ObjectiveMonitor_SWIGUpcast(IntPtr cPtr) => cPtr;
  public static void delete_IntExpr(HandleRef self) => Free(self);
  public static void delete_IntVar(HandleRef self) => Free(self);
  public static void delete_Constraint(HandleRef self) => Free(self);
  public static void delete_IntervalVar(HandleRef self) => Free(self);
  public static void delete_SequenceVar(HandleRef self) => Free(self);
  public static void delete_Assignment(HandleRef self) => Free(self);
  public static void delete_Demon(HandleRef self) => Free(self);
  public static void delete_Decision(HandleRef self) => Free(self);
  public static void delete_DecisionBuilder(HandleRef self) => Free(self);
  public static void delete_DecisionVisitor(HandleRef self) => Free(self);
  public static void delete_LocalSearchOperator(HandleRef self) => Free(self);
  public static void delete_LocalSearchFilter(HandleRef self) => Free(self);
  public static void delete_ObjectiveMonitor(HandleRef self) => Free(self);
  public static void delete_IntVarVector(HandleRef self) => Free(self);
  public static void delete_IntervalVarVector(HandleRef self) => Free(self);
  public static void delete_SequenceVarVector(HandleRef self) => Free(self);
  public static void delete_IntTupleSet(HandleRef self) => Free(self);
  public static long IntVar_Value(HandleRef self) {
    NIntVar v = Get<NIntVar>(self);
    if (v.Min != v.Max) SWIGPendingException.Set(new InvalidOperationException($"{v} is not bound"));
    return v.Min;
  }
  public static IntPtr new_IntVarVector() => New(new NVector<NIntVar>());
  public static IntPtr new_IntervalVarVector() => New(new NVector<NObject>());
  public static IntPtr new_SequenceVarVector() => New(new NVector<NSequenceVar>());
  public static void IntVarVector_Add(HandleRef self, HandleRef v) => Get<NVector<NIntVar>>(self).Items.Add(Get<NIntVar>(v));
  public static void IntervalVarVector_Add(HandleRef self, HandleRef v) => Get<NVector<NObject>>(self).Items.Add(Get<NObject>(v));
  public static void SequenceVarVector_Add(HandleRef self, HandleRef v) => Get<NVector<NSequenceVar>>(self).Items.Add(Get<NSequenceVar>(v));
  public static int IntVarVector_size(HandleRef self) => Get<NVector<NIntVar>>(self).Items.Count;
  public static int IntervalVarVector_size(HandleRef self) => Get<NVector<NObject>>(self).Items.Count;
  public static int SequenceVarVector_size(HandleRef self) => Get<NVector<NSequenceVar>>(self).Items.Count;
  public static IntPtr new_SequenceVar(HandleRef solver, HandleRef intervals, HandleRef nexts, string name) {
    NSolver s = Req<NSolver>(solver, "solver");
    return s == null ? IntPtr.Zero : New(new NSequenceVar(s, name));
  }
  public static void Constraint_Post(HandleRef self) => Get<NConstraint>(self).Post();
  public static void Constraint_InitialPropagateWrapper(HandleRef self) => Get<NConstraint>(self).InitialPropagateWrapper();
  public static void Constraint_Accept(HandleRef self, HandleRef visitor) => Get<NConstraint>(self).Accept(visitor);

  public static void Assignment_Add(HandleRef self, HandleRef var) {
    NIntVar v = Req<NIntVar>(var, "var");
    NAssignment a = Get<NAssignment>(self);
    if (v != null && !a.Contains(v)) a.Elements[v] = (v.Min, true);
  }
  private static NIntVar Element(NAssignment a, HandleRef var) {
    NIntVar v = Req<NIntVar>(var, "var");
    if (v != null && !a.Contains(v)) SWIGPendingException.Set(new ArgumentException($"{v} is not in the assignment"));
    return a.Contains(v) ? v : null;
  }
  public static void Assignment_SetValue(HandleRef self, HandleRef var, long value) {
    NAssignment a = Get<NAssignment>(self);
    NIntVar v = Element(a, var);
    if (v != null) a.Elements[v] = (value, a.Elements[v].Active);
  }
  public static long Assignment_Value(HandleRef self, HandleRef var) {
    NAssignment a = Get<NAssignment>(self);
    NIntVar v = Element(a, var);
    return v == null ? 0 : a.Elements[v].Value;
  }
  public static bool Assignment_Activated(HandleRef self, HandleRef var) {
    NAssignment a = Get<NAssignment>(self);
    NIntVar v = Element(a, var);
    return v != null && a.Elements[v].Active;
  }
}

}
