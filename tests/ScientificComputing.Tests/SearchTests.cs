/*
 * Tests of search monitors, limits, objectives and symmetry breakers. Most calls go to the
 * engine's exported entry points through the Engine alias, using the native handle of a C#
 * subclass. This checks that overridden hooks land in the C# overrides, while hooks that are not
 * overridden run the base behaviour. Limits and objectives are then driven by hand, one call at a
 * time, to check their counters and bounds without running a search.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Google.OrTools.ConstraintSolver;
using Xunit;
using Engine = Google.OrTools.ConstraintSolver.operations_research_constraint_solverPINVOKE;

public class SearchTests {
  private class CountingMonitor : SearchMonitor {
    public List<string> Calls = new List<string>();
    public CountingMonitor(Solver s) : base(s) { }
    public override void EnterSearch() => Calls.Add("EnterSearch");
    public override bool AtSolution() { Calls.Add("AtSolution"); return true; }
  }

  /// <summary>
  /// Returns the native handle of a wrapped object, which is what the Engine calls below take.
  /// </summary>
  private static HandleRef Handle(BaseObject o) => BaseObject.getCPtr(o);

  [Fact]
  public void OverriddenHooksAreReachedFromTheEngineAndTheOthersRunTheBase() {
    var solver = new Solver("monitors");
    var monitor = new CountingMonitor(solver);
    // Calling through the engine rather than on the object shows that the overrides are dispatched
    // back into C#. AcceptSolution is not overridden and returns the base result, true.
    Engine.SearchMonitor_EnterSearch(Handle(monitor));
    Assert.True(Engine.SearchMonitor_AtSolution(Handle(monitor)));
    Assert.Equal(new[] { "EnterSearch", "AtSolution" }, monitor.Calls);
    Assert.True(Engine.SearchMonitor_AcceptSolution(Handle(monitor)));
    Assert.Equal(SearchMonitor.kNoProgress, monitor.ProgressPercent());
    Assert.NotNull(monitor.solver());
    monitor.Accept(new ModelVisitor());
    monitor.Install();
    Assert.Equal("SearchMonitor", monitor.ToString());
  }

  /// <summary>
  /// Limit whose CheckWithOffset always reports the limit as crossed and counts its calls, so a
  /// Check that reaches it shows the override is used.
  /// </summary>
  private class BranchLimit : RegularLimit {
    public int Checks;
    public BranchLimit(Solver s) : base(s, null, 100, 100, 100, false, false) { }
    public override bool CheckWithOffset(SWIGTYPE_p_absl__Duration offset) { Checks++; return true; }
  }

  [Fact]
  public void RegularLimitCountsChecksClonesAndDescribesItself() {
    var solver = new Solver("limits");
    // Limits of 2 branches, 10 failures and 5 solutions, with null passed for the time.
    var limit = new RegularLimit(solver, null, 2, 10, 5, false, true);
    Assert.Equal(2, limit.Branches());
    Assert.Equal(10, limit.Failures());
    Assert.Equal(5, limit.Solutions());
    Assert.False(limit.Check());
    // One branch of the two allowed gives 50 percent progress, and the second branch reaches the
    // limit.
    limit.BeginNextDecision(null);
    Assert.Equal(50, limit.ProgressPercent());
    Assert.False(limit.IsCrossed());
    limit.BeginNextDecision(null);
    Assert.True(limit.IsCrossed());
    // With the branch limit raised to 4 and the search entered again, Check no longer reports the
    // limit as crossed.
    limit.UpdateLimits(null, 4, 10, 5);
    Assert.Equal(4, limit.Branches());
    limit.EnterSearch();
    Assert.False(limit.Check());
    // Both clones carry the current limits, including the updated branch count of 4.
    RegularLimit clone = limit.MakeIdenticalClone();
    Assert.Equal(4, clone.Branches());
    Assert.Contains("solutions = 5", limit.MakeClone().ToString());
    Assert.Contains("branches = 4", limit.ToString());

    var custom = new BranchLimit(solver);
    Assert.True(custom.Check());
    Assert.Equal(1, custom.Checks);
    Assert.Throws<ArgumentNullException>(() => new RegularLimit(null, null, 1, 1, 1, false, false));
  }

  [Fact]
  public void OptimizeVarFollowsTheBestValueAndBoundsTheNextOne() {
    var solver = new Solver("objective");
    IntVar cost = solver.MakeIntVar(7, 7, "cost");
    // Minimizing with step 2: Best starts at long.MaxValue and AtSolution records the fixed value
    // 7. After that an equal value is no longer accepted, and ApplyBound cuts cost to at most 7 -
    // 2 = 5.
    var minimize = new OptimizeVar(solver, false, cost, 2);
    Assert.Equal(long.MaxValue, minimize.Best());
    Assert.True(minimize.AcceptSolution());
    Assert.True(minimize.AtSolution());
    Assert.Equal(7, minimize.Best());
    Assert.False(minimize.AcceptSolution());
    minimize.ApplyBound();
    Assert.Equal(5, cost.Max());
    Assert.Equal("cost", minimize.Var().Name());
    Assert.Equal("objective", minimize.Name());
    Assert.Contains("Minimize(cost, step = 2, best = 7)", minimize.ToString());

    IntVar gain = solver.MakeIntVar(3, 3, "gain");
    // Maximizing with step 1 starts from long.MinValue; after recording 3 it raises gain's minimum
    // to 3 + 1 = 4.
    var maximize = new OptimizeVar(solver, true, gain, 1);
    Assert.Equal(long.MinValue, maximize.Best());
    maximize.AtSolution();
    maximize.ApplyBound();
    Assert.Equal(4, gain.Min());
    // A null variable vector throws ArgumentNullException, and a step of 0 throws
    // ArgumentException.
    Assert.Throws<ArgumentNullException>(() => new OptimizeVar(solver, null, null, new long[] { 1 }));
    Assert.Throws<ArgumentException>(() => new OptimizeVar(solver, null, new IntVarVector(new[] { gain }), new long[] { 0 }));
  }

  private class Breaker : SymmetryBreaker {
    public List<string> Visits = new List<string>();
    public override void VisitSetVariableValue(IntVar var, long value) => Visits.Add($"{var.Name()}={value}");
    public override void VisitRankFirstInterval(SequenceVar sequence, int index) => Visits.Add($"first {index}");
  }

  [Fact]
  public void SymmetryBreakerTakesClausesAndItsVisitOverridesAreReached() {
    var solver = new Solver("symmetry");
    IntVar x = solver.MakeIntVar(0, 5, "x");
    var breaker = new Breaker();
    // Clauses are joined with || in the order they were added, as the ToString check shows.
    breaker.AddIntegerVariableEqualValueClause(x, 1);
    breaker.AddIntegerVariableGreaterOrEqualValueClause(x, 2);
    breaker.AddIntegerVariableLessOrEqualValueClause(x, 3);
    Assert.Equal("SymmetryBreaker(x == 1 || x >= 2 || x <= 3)", breaker.ToString());

    Engine.DecisionVisitor_VisitSetVariableValue(Handle(breaker), IntVar.getCPtr(x), 4);
    // The rank-first call passes a null sequence handle and still reaches the override.
    // VisitUnknownDecision is not overridden, so it adds no entry.
    Engine.DecisionVisitor_VisitRankFirstInterval(Handle(breaker), new HandleRef(null, IntPtr.Zero), 2);
    Engine.DecisionVisitor_VisitUnknownDecision(Handle(breaker));
    Assert.Equal(new[] { "x=4", "first 2" }, breaker.Visits);
  }
}
