// Stand-in for the native constraint-solver engine: search monitors, search limits, the objective, and
// decision visitors. No search runs here: the hooks keep the state the names describe, and a limit counts
// the branches, failures and solutions its own hooks are told of.
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

internal static partial class operations_research_constraint_solverPINVOKE {
  internal class NMonitor : NObj {
    public const int NoProgress = -1;
    public virtual void EnterSearch() { }
    public virtual void RestartSearch() { }
    public virtual void ExitSearch() { }
    public virtual void BeginNextDecision(HandleRef db) { }
    public virtual void EndNextDecision(HandleRef db, HandleRef d) { }
    public virtual void ApplyDecision(HandleRef d) { }
    public virtual void RefuteDecision(HandleRef d) { }
    public virtual void AfterDecision(HandleRef d, bool apply) { }
    public virtual void BeginFail() { }
    public virtual void EndFail() { }
    public virtual void BeginInitialPropagation() { }
    public virtual void EndInitialPropagation() { }
    public virtual bool AcceptSolution() => true;
    public virtual bool AtSolution() => false;
    public virtual void NoMoreSolutions() { }
    public virtual bool AtLocalOptimum() => false;
    public virtual bool AcceptDelta(HandleRef delta, HandleRef deltadelta) => true;
    public virtual void AcceptNeighbor() { }
    public virtual void AcceptUncheckedNeighbor() { }
    public virtual bool IsUncheckedSolutionLimitReached() => false;
    public virtual void PeriodicCheck() { }
    public virtual int ProgressPercent() => NoProgress;
    public virtual void Accept(HandleRef visitor) {
      Get<NModelVisitor>(visitor)?.Log.Add($"VisitExtension {ToString()}");
    }
    public virtual void Install() {
      if (!Solver.Monitors.Contains(this)) Solver.Monitors.Add(this);
    }
    public IntPtr solver() => New(Solver);
    public override string ToString() => "SearchMonitor";
  }
  public static IntPtr new_SearchMonitor(HandleRef solver) => New(new NMonitor { Solver = Get<NSolver>(solver) });

  internal class NLimit : NMonitor {
    public bool Crossed;
    public bool IsCrossed() => Crossed;
    // The engine's check: the limit's CheckWithOffset, through the C# override when there is one.
    public bool Check() {
      bool crossed = Virtual<bool>(this, "CheckWithOffset", () => CheckWithOffset(default), IntPtr.Zero);
      Crossed |= crossed;
      return crossed;
    }
    public virtual bool CheckWithOffset(HandleRef offset) => false;
    public virtual void Init() { }
    public virtual void Copy(HandleRef limit) { }
    public virtual IntPtr MakeClone() => IntPtr.Zero;
    public override void EnterSearch() {
      Crossed = false;
      Virtual(this, "Init", Init);
    }
    public override void BeginNextDecision(HandleRef db) => Check();
    public override void PeriodicCheck() => Check();
    public override void RefuteDecision(HandleRef d) => Check();
    public override string ToString() => $"SearchLimit(crossed = {Crossed})";
  }
  public static IntPtr new_SearchLimit(HandleRef solver) => New(new NLimit { Solver = Get<NSolver>(solver) });

  internal class NRegularLimit : NLimit {
    public long Time, BranchLimit, FailureLimit, SolutionLimit;
    public bool SmartTimeCheck, Cumulative;
    public long BranchCount, FailureCount, SolutionCount;
    public DateTime Start = DateTime.UtcNow;
    public long Branches() => BranchLimit;
    public long Failures() => FailureLimit;
    public long Solutions() => SolutionLimit;
    public long WallTime() => Time;
    public void UpdateLimits(HandleRef time, long branches, long failures, long solutions) {
      // Whatever its length, any duration that is passed becomes a zero-millisecond limit here, so
      // CheckWithOffset reports the limit crossed at its first check; the engine measures the
      // duration it is given.
      Time = Duration(time);
      BranchLimit = branches;
      FailureLimit = failures;
      SolutionLimit = solutions;
    }
    /// <summary>
    /// The offset argument is ignored in this stub; the engine's RegularLimit uses it in its time
    /// check.
    /// </summary>
    public override bool CheckWithOffset(HandleRef offset) =>
        BranchCount >= BranchLimit || FailureCount >= FailureLimit || SolutionCount >= SolutionLimit ||
        (DateTime.UtcNow - Start).TotalMilliseconds >= Time;
    public override void Init() {
      BranchCount = FailureCount = SolutionCount = 0;
      Start = DateTime.UtcNow;
    }
    /// <summary>
    /// ExitSearch does nothing here, so a cumulative limit starts each later search with its full
    /// budgets again; the engine's RegularLimit instead lowers a cumulative limit's budgets by what
    /// the search used.
    /// </summary>
    public override void ExitSearch() { }
    public override void BeginNextDecision(HandleRef db) {
      BranchCount++;
      Check();
    }
    public override void BeginFail() => FailureCount++;
    public override bool AtSolution() {
      SolutionCount++;
      return false;
    }
    public override bool IsUncheckedSolutionLimitReached() => SolutionCount >= SolutionLimit;
    /// <summary>
    /// Elapsed time never counts towards progress here; the engine's RegularLimit also counts time
    /// when a time limit is set.
    /// </summary>
    public override int ProgressPercent() {
      var parts = new List<double>();
      if (BranchLimit < long.MaxValue) parts.Add((double)BranchCount / BranchLimit);
      if (FailureLimit < long.MaxValue) parts.Add((double)FailureCount / FailureLimit);
      if (SolutionLimit < long.MaxValue) parts.Add((double)SolutionCount / SolutionLimit);
      return parts.Count == 0 ? NoProgress : (int)(100 * parts.Max());
    }
    public override void Copy(HandleRef limit) {
      NRegularLimit o = Get<NRegularLimit>(limit);
      if (o == null) return;
      (Time, BranchLimit, FailureLimit, SolutionLimit, SmartTimeCheck, Cumulative) = (o.Time, o.BranchLimit, o.FailureLimit, o.SolutionLimit, o.SmartTimeCheck, o.Cumulative);
    }
    public override IntPtr MakeClone() => MakeIdenticalClone();
    public IntPtr MakeIdenticalClone() {
      var clone = new NRegularLimit { Solver = Solver };
      clone.Copy(new HandleRef(this, Ptr));
      return New(clone);
    }
    public override void Accept(HandleRef visitor) {
      Get<NModelVisitor>(visitor)?.Log.Add($"VisitExtension SearchLimit {ToString()}");
    }
    public override string ToString() =>
        $"RegularLimit(crossed = {Crossed}, duration_limit = {Time}, branches = {BranchLimit}, failures = {FailureLimit}, solutions = {SolutionLimit}, cumulative = {Cumulative})";
  }
  // A duration has no managed constructor: a missing one is no time limit.
  private static long Duration(HandleRef time) => time.Handle == IntPtr.Zero ? long.MaxValue : 0;
  public static IntPtr new_RegularLimit(HandleRef solver, HandleRef time, long branches, long failures, long solutions, bool smartTimeCheck, bool cumulative) {
    NSolver s = Req<NSolver>(solver, "solver");
    if (s == null) return IntPtr.Zero;
    var limit = new NRegularLimit { Solver = s, SmartTimeCheck = smartTimeCheck, Cumulative = cumulative };
    limit.UpdateLimits(time, branches, failures, solutions);
    return New(limit);
  }

  // The objective: each variable with its direction and step; the best value starts at the worst one.
  internal class NOptimizeVar : NMonitor {
    public List<NIntVar> Vars;
    public List<bool> Maximize;
    public List<long> Steps;
    public List<long> BestValues;
    public bool Found;
    public long Best() => BestValues[0];
    public IntPtr Var() => New(Vars[0]);
    private bool Better(int i, long value) => Maximize[i] ? value >= BestValues[i] + Steps[i] : value <= BestValues[i] - Steps[i];
    public override bool AcceptSolution() => !Found || Enumerable.Range(0, Vars.Count).Any(i => Better(i, Vars[i].Min));
    public override bool AtSolution() {
      for (int i = 0; i < Vars.Count; ++i) BestValues[i] = Vars[i].Min;
      Found = true;
      return true;
    }
    // The next solution must improve the first objective by at least its step.
    public void ApplyBound() {
      if (!Found) return;
      if (Maximize[0]) Vars[0].Min = Math.Max(Vars[0].Min, BestValues[0] + Steps[0]);
      else Vars[0].Max = Math.Min(Vars[0].Max, BestValues[0] - Steps[0]);
    }
    public override void BeginNextDecision(HandleRef db) => ApplyBound();
    public override void RefuteDecision(HandleRef d) => ApplyBound();
    public string Name() => "objective";
    public override string ToString() => string.Join(", ", Vars.Select((v, i) =>
        $"{(Maximize[i] ? "Maximize" : "Minimize")}({v.Name()}, step = {Steps[i]}, best = {(Found ? BestValues[i].ToString() : "none")})"));
  }
  private static IntPtr Objective(NSolver s, List<NIntVar> vars, List<bool> maximize, List<long> steps, bool check = true) {
    if (check && (s == null || vars == null || vars.Count == 0 || vars.Contains(null))) {
      SWIGPendingException.Set(new ArgumentNullException(s == null ? "solver" : "var"));
      return IntPtr.Zero;
    }
    if (check && steps.Any(step => step <= 0)) {
      SWIGPendingException.Set(new ArgumentException("the step must be positive"));
      return IntPtr.Zero;
    }
    return New(new NOptimizeVar { Solver = s, Vars = vars, Maximize = maximize, Steps = steps,
        BestValues = maximize.Select(m => m ? long.MinValue : long.MaxValue).ToList() });
  }
  public static IntPtr new_OptimizeVar__SWIG_0(HandleRef solver, bool maximize, HandleRef var, long step) =>
      Objective(Get<NSolver>(solver), new List<NIntVar> { Get<NIntVar>(var) }, new List<bool> { maximize }, new List<long> { step }, false);
  // The directions have no managed constructor: a missing vector minimises every variable.
  public static IntPtr new_OptimizeVar__SWIG_1(HandleRef solver, HandleRef maximize, HandleRef vars, int n, long[] steps) {
    List<NIntVar> list = Vars(vars);
    return Objective(Get<NSolver>(solver), list?.ToList(), list?.Select(_ => false).ToList(), steps.ToList());
  }
  public static IntPtr ObjectiveMonitor_ObjectiveVar(HandleRef self, int i) => New(Get<NOptimizeVar>(self).Vars[i]);
  public static IntPtr ObjectiveMonitor_MinimizationVar(HandleRef self, int i) => New(Get<NOptimizeVar>(self).Vars[i]);
  public static long ObjectiveMonitor_Step(HandleRef self, int i) => Get<NOptimizeVar>(self).Steps[i];
  public static bool ObjectiveMonitor_Maximize(HandleRef self, int i) => Get<NOptimizeVar>(self).Maximize[i];
  public static long ObjectiveMonitor_BestValue(HandleRef self, int i) => Get<NOptimizeVar>(self).BestValues[i];
  public static int ObjectiveMonitor_Size(HandleRef self) => Get<NOptimizeVar>(self).Vars.Count;

  // A decision visitor: the engine's visit calls reach a connected C# override; the base visits nothing.
  internal class NDecisionVisitor : NObj {
    public override string ToString() => "DecisionVisitor";
  }
  internal class NSymmetryBreaker : NDecisionVisitor {
    public List<string> Clauses = new List<string>();
    private void Clause(HandleRef var, string op, long value) => Clauses.Add($"{Get<NIntVar>(var)?.Name()} {op} {value}");
    public void AddIntegerVariableEqualValueClause(HandleRef var, long value) => Clause(var, "==", value);
    public void AddIntegerVariableGreaterOrEqualValueClause(HandleRef var, long value) => Clause(var, ">=", value);
    public void AddIntegerVariableLessOrEqualValueClause(HandleRef var, long value) => Clause(var, "<=", value);
    public override string ToString() => $"SymmetryBreaker({string.Join(" || ", Clauses)})";
  }
  public static IntPtr new_DecisionVisitor() => New(new NDecisionVisitor());
  public static IntPtr new_SymmetryBreaker() => New(new NSymmetryBreaker());
  private static void VisitDecision(HandleRef self, string name, params object[] args) {
    NObj o = Get<NObj>(self);
    if (o.Slots.ContainsKey(name)) Call(o, name, args);
  }
  public static void DecisionVisitor_VisitSetVariableValue(HandleRef self, HandleRef var, long value) => VisitDecision(self, "VisitSetVariableValue", var.Handle, value);
  public static void DecisionVisitor_VisitSplitVariableDomain(HandleRef self, HandleRef var, long value, bool lower) => VisitDecision(self, "VisitSplitVariableDomain", var.Handle, value, lower);
  public static void DecisionVisitor_VisitScheduleOrPostpone(HandleRef self, HandleRef var, long est) => VisitDecision(self, "VisitScheduleOrPostpone", var.Handle, est);
  public static void DecisionVisitor_VisitScheduleOrExpedite(HandleRef self, HandleRef var, long est) => VisitDecision(self, "VisitScheduleOrExpedite", var.Handle, est);
  public static void DecisionVisitor_VisitRankFirstInterval(HandleRef self, HandleRef seq, int index) => VisitDecision(self, "VisitRankFirstInterval", seq.Handle, index);
  public static void DecisionVisitor_VisitRankLastInterval(HandleRef self, HandleRef seq, int index) => VisitDecision(self, "VisitRankLastInterval", seq.Handle, index);
  public static void DecisionVisitor_VisitUnknownDecision(HandleRef self) => VisitDecision(self, "VisitUnknownDecision", new object[0]);
  public static void DecisionVisitor_VisitSetVariableValueSwigExplicitDecisionVisitor(HandleRef self, HandleRef var, long value) { }
  public static void DecisionVisitor_VisitSplitVariableDomainSwigExplicitDecisionVisitor(HandleRef self, HandleRef var, long value, bool lower) { }
  public static void DecisionVisitor_VisitScheduleOrPostponeSwigExplicitDecisionVisitor(HandleRef self, HandleRef var, long est) { }
  public static void DecisionVisitor_VisitScheduleOrExpediteSwigExplicitDecisionVisitor(HandleRef self, HandleRef var, long est) { }
  public static void DecisionVisitor_VisitRankFirstIntervalSwigExplicitDecisionVisitor(HandleRef self, HandleRef seq, int index) { }
  public static void DecisionVisitor_VisitRankLastIntervalSwigExplicitDecisionVisitor(HandleRef self, HandleRef seq, int index) { }
  public static void DecisionVisitor_VisitUnknownDecisionSwigExplicitDecisionVisitor(HandleRef self) { }
}

}
