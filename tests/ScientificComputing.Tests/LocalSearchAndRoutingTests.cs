/*
 * Tests of the constraint solver's local search and routing bindings. C# subclasses of the
 * operator, LNS and filter base classes are driven through the base class entry points, and their
 * results are checked against the three-variable assignment that Start builds. Each test builds
 * its own solver, so tests share no state. Operators and filters must be started or synchronized
 * with that assignment before their values are read. The routing part checks how PathsMetadata
 * numbers vehicle starts and ends, and that plain routing value objects keep the fields set on
 * them.
 */
using System;
using System.Collections.Generic;
using Google.OrTools.ConstraintSolver;
using Xunit;

public class LocalSearchAndRoutingTests {
  /// <summary>
  /// Neighbour maker that always moves the first variable up by 10 and deactivates the third, so
  /// with Start's values every neighbour holds a = 11 with c inactive.
  /// </summary>
  private class ShiftFirst : IntVarLocalSearchOperator {
    public ShiftFirst(IntVarVector vars) : base(vars) { }
    protected override bool MakeOneNeighbor() {
      SetValue(0, Value(0) + 10);
      Deactivate(2);
      return true;
    }
  }

  /// <summary>
  /// LNS operator that yields exactly one fragment per InitFragments call: the done flag turns each
  /// later NextFragment call into false until Start runs InitFragments again.
  /// </summary>
  private class OneFragment : BaseLns {
    private bool done;
    public OneFragment(IntVarVector vars) : base(vars) { }
    public override void InitFragments() => done = false;
    public override bool NextFragment() {
      if (done) return false;
      AppendToFragment(1);
      AppendToFragment(7);
      done = true;
      return FragmentSize() == 1;
    }
  }

  /// <summary>
  /// Builds variables a, b and c in [0, 9] and an assignment that holds them at 1, 2 and 3, the
  /// state every operator and filter here starts from.
  /// </summary>
  private static (Solver, IntVar[], Assignment) Start() {
    var solver = new Solver("ls");
    IntVar[] vars = { solver.MakeIntVar(0, 9, "a"), solver.MakeIntVar(0, 9, "b"), solver.MakeIntVar(0, 9, "c") };
    Assignment start = solver.MakeAssignment();
    for (int i = 0; i < vars.Length; ++i) {
      start.Add(vars[i]);
      start.SetValue(vars[i], i + 1);
    }
    return (solver, vars, start);
  }

  [Fact]
  public void OperatorNeighboursComeFromTheCSharpOverrides() {
    var (solver, vars, start) = Start();
    var op = new ShiftFirst(new IntVarVector(vars));
    // Start copies the assignment's values into the operator, which is what Value and OldValue
    // read afterwards.
    op.Start(start);
    Assert.Equal(3, op.Size());
    Assert.Equal(2, op.Value(1));
    Assert.Equal(2, op.OldValue(1));
    Assert.Equal("c", op.Var(2).Name());
    Assignment delta = solver.MakeAssignment(), deltadelta = solver.MakeAssignment();
    Assert.True(op.MakeNextNeighbor(delta, deltadelta));
    // The delta holds only what MakeOneNeighbor changed: a = 1 + 10 = 11 and c deactivated. b was
    // left untouched, so it is absent and reading it throws.
    Assert.Equal(11, delta.Value(vars[0]));
    Assert.False(delta.Activated(vars[2]));
    Assert.Throws<ArgumentException>(() => delta.Value(vars[1]));
    Assert.Throws<ArgumentNullException>(() => op.MakeNextNeighbor(null, deltadelta));

    var lns = new OneFragment(new IntVarVector(vars));
    lns.Start(start);
    Assert.True(lns.HasFragments());
    Assignment lnsDelta = solver.MakeAssignment();
    Assert.True(lns.MakeNextNeighbor(lnsDelta, solver.MakeAssignment()));
    Assert.False(lnsDelta.Activated(vars[1]));
    // A second neighbour fails because the single fragment is used up; restarting calls
    // InitFragments, which clears done and makes one more fragment available.
    Assert.False(lns.MakeNextNeighbor(solver.MakeAssignment(), solver.MakeAssignment()));
    lns.Start(start);
    Assert.True(lns.MakeNextNeighbor(solver.MakeAssignment(), solver.MakeAssignment()));
  }

  [Fact]
  public void SequenceOperatorKeepsSequencesAndActivation() {
    var solver = new Solver("seq");
    var empty = new IntervalVarVector(new IntervalVar[0]);
    var first = new SequenceVar(solver, empty, new IntVarVector(new IntVar[0]), "first");
    var second = new SequenceVar(solver, empty, new IntVarVector(new IntVar[0]), "second");
    var op = new SequenceVarLocalSearchOperator(new SequenceVarVector(new[] { first, second }));
    Assert.Equal(2, op.Size());
    Assert.Equal("second", op.Var(1).Name());
    op.SetValue(0, new[] { 2, 0, 1 });
    op.Deactivate(1);
    Assert.False(op.Activated(1));
    op.Activate(1);
    Assert.True(op.Activated(1));
    Assert.Throws<ArgumentNullException>(() => new SequenceVar(null, empty, new IntVarVector(new IntVar[0]), "x"));
  }

  /// <summary>
  /// Filter that counts its synchronizations and accepts a neighbour only when the synchronized
  /// values sum to at most objective_max; it never looks at the delta itself.
  /// </summary>
  private class SumFilter : IntVarLocalSearchFilter {
    public int Synchronized;
    public SumFilter(IntVarVector vars) : base(vars) { }
    protected override void OnSynchronize(Assignment delta) => Synchronized++;
    public override bool Accept(Assignment delta, Assignment deltadelta, long objective_min, long objective_max) =>
        Value(0) + Value(1) + Value(2) <= objective_max;
  }

  [Fact]
  public void FilterSynchronizesThroughItsOverrideAndAcceptsFromItsState() {
    var (solver, vars, start) = Start();
    var filter = new SumFilter(new IntVarVector(vars));
    Assert.Equal(3, filter.Size());
    Assert.Equal(1, filter.Index(vars[1]));
    Assert.Equal(-1, filter.Index(solver.MakeIntVar(0, 1, "other")));
    // With Start's values the sum is 1 + 2 + 3 = 6, so a bound of 6 accepts and a bound of 5
    // rejects.
    filter.Synchronize(start, null);
    Assert.Equal(1, filter.Synchronized);
    Assert.Equal(3, filter.Value(2));
    Assert.True(filter.Accept(null, null, 0, 6));
    Assert.False(filter.Accept(null, null, 0, 5));
    Assert.Equal("b", filter.Var(1).Name());
  }

  [Fact]
  public void PathsMetadataLaysOutOneStartAndEndPerVehicle() {
    // Five nodes, two vehicles, depot 0: index 0 is vehicle 0's start, indices 1 to 4 are the
    // other nodes, index 5 is vehicle 1's start, and 6 and 7 are the two ends. Paths maps each
    // index to its vehicle, or to -1 for nodes on no fixed path.
    var paths = new PathsMetadata(new RoutingIndexManager(5, 2, 0));
    Assert.Equal(2, paths.NumPaths());
    Assert.Equal(new long[] { 0, 5 }, paths.Starts());
    Assert.Equal(new long[] { 6, 7 }, paths.Ends());
    Assert.Equal(5, paths.Start(1));
    Assert.Equal(6, paths.End(0));
    Assert.True(paths.IsStart(5));
    Assert.True(paths.IsEnd(7));
    Assert.False(paths.IsStart(3));
    Assert.Equal(1, paths.GetPath(7));
    Assert.Equal(-1, paths.GetPath(2));
    Assert.Equal(new long[] { 0, -1, -1, -1, -1, 1, 0, 1 }, paths.Paths());
    Assert.Equal(paths.Starts(), paths.Starts());
    Assert.Throws<ArgumentOutOfRangeException>(() => paths.Start(2));
    Assert.Throws<ArgumentNullException>(() => new PathsMetadata(null));
  }

  [Fact]
  public void RoutingValueObjectsKeepTheirSettings() {
    // An iterator built with true has nothing to yield, so Next is false and GetValue returns -1.
    var iterator = new AlternativeNodeIterator(true);
    Assert.False(iterator.Next());
    Assert.Equal(-1, iterator.GetValue());
    using var pair = new PickupDeliveryPair();
    // The object initializers set only the named fields; the others keep their defaults, which the
    // zero and false assertions check.
    var stats = new RoutingSearchStats { num_min_cost_flow_calls = 3, num_cp_sat_calls_in_routing = 2 };
    Assert.Equal(3, stats.num_min_cost_flow_calls);
    Assert.Equal(2, stats.num_cp_sat_calls_in_routing);
    Assert.Equal(0, stats.num_glop_calls_in_lp_scheduling);
    var parameters = new RoutingParameters { use_light_propagation = true, max_cache_size = 64 };
    Assert.True(parameters.use_light_propagation);
    Assert.False(parameters.cache_callbacks);
    Assert.Equal(64, parameters.max_cache_size);
  }
}
