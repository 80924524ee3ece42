/*
 * Tests of basic constraint solver objects: names and reversible values, bitset sizing, assignment
 * elements, the Pack constraint's item-to-bin bookkeeping, visitor tag constants and the solver's
 * model cache. Each test builds its own solver. Several checks confirm that null or invalid
 * arguments surface in C# as ArgumentNullException or ArgumentException.
 */
using System;
using Google.OrTools.ConstraintSolver;
using Xunit;

public class SolverObjectsTests {
  [Fact]
  public void SolverObjectsKeepNamesAndReversibleState() {
    var solver = new Solver("objects");
    var item = new PropagationBaseObject(solver);
    Assert.False(item.HasName());
    item.SetName("item");
    Assert.True(item.HasName());
    Assert.Equal("item", item.Name());
    // SetName leaves BaseName unchanged, so it stays empty.
    Assert.Equal("", item.BaseName());
    Assert.NotNull(item.solver());

    // SetValue takes the solver that owns the reversible state; only the new value is read back
    // here.
    var flag = new RevBool(false);
    flag.SetValue(solver, true);
    Assert.True(flag.Value());
    var count = new RevInteger(3);
    count.SetValue(solver, 7);
    Assert.Equal(7, count.Value());

    // 130 bits need three 64-bit words, since 130 / 64 rounds up to 3.
    var bits = new UnsortedNullableRevBitset(130);
    Assert.Equal(130, bits.BitSize());
    Assert.Equal(3, bits.WordSize());
    Assert.True(bits.Empty());

    var element = new AssignmentElement();
    element.Deactivate();
    // The copy starts with the source's inactive state, and activating the copy leaves the source
    // inactive, so the two are independent.
    var copy = new AssignmentElement(element);
    Assert.False(copy.Activated());
    copy.Activate();
    Assert.True(copy.Activated());
    Assert.False(element.Activated());
  }

  [Fact]
  public void NullArgumentsComeBackAsThePendingException() {
    Assert.Throws<ArgumentNullException>(() => new AssignmentElement(null));
    Assert.Throws<ArgumentNullException>(() => new Pack(null, new IntVarVector(new IntVar[0]), 2));
    Assert.Throws<ArgumentException>(() => new Solver("s").MakeIntVar(3, 1, "empty"));
  }

  [Fact]
  public void PackRecordsItemAndBinDecisions() {
    var solver = new Solver("pack");
    IntVar[] items = { solver.MakeIntVar(0, 2, "a"), solver.MakeIntVar(0, 2, "b"), solver.MakeIntVar(1, 1, "c") };
    // Three items a, b and c go into two bins, and c's domain is only 1. The weights 1, 2 and 3
    // are capped at 4 per bin.
    var pack = new Pack(solver, new IntVarVector(items), 2);
    pack.AddWeightedSumLessOrEqualConstantDimension(new long[] { 1, 2, 3 }, new long[] { 4, 4 });
    pack.AddCountUsedBinDimension(solver.MakeIntVar(0, 2, "used"));
    Assert.Throws<ArgumentNullException>(() => pack.AddWeightedSumEqualVarDimension(new long[] { 1, 1, 1 }, null));

    // Item 0 goes to bin 1, so bin 0 is no longer possible for it. Item 1 is barred from bin 0 but
    // is still undecided for bin 1.
    pack.Assign(0, 1);
    pack.SetImpossible(1, 0);
    Assert.True(pack.IsAssignedStatusKnown(0));
    Assert.False(pack.IsUndecided(0, 1));
    Assert.False(pack.IsPossible(0, 0));
    Assert.False(pack.IsPossible(1, 0));
    Assert.True(pack.IsUndecided(1, 1));
    Assert.Equal(1, pack.AssignVar(0, 1).Min());
    Assert.Equal(0, pack.AssignVar(1, 0).Max());

    // Initial propagation takes in c's fixed domain and rules out bin 0 for it. Unassigning the
    // remaining items then leaves item 1 known and possible in neither bin.
    pack.InitialPropagateWrapper();
    Assert.False(pack.IsPossible(2, 0));
    pack.UnassignAllRemainingItems();
    Assert.True(pack.IsAssignedStatusKnown(1));
    Assert.False(pack.IsPossible(1, 1));
    // The text includes the bin count, an entry for a, and the count-used-bin dimension.
    Assert.Contains("bins = 2", pack.ToString());
    Assert.Contains("a: 1", pack.ToString());
    Assert.Contains("CountUsedBin(used)", pack.ToString());
  }

  [Fact]
  public void VisitorTagsAreDistinctNamesAndPackAcceptsAVisitor() {
    // kPack is checked by its text; the other tags are checked only for being different from each
    // other.
    Assert.Equal("Pack", ModelVisitor.kPack);
    Assert.NotEqual(ModelVisitor.kSumEqual, ModelVisitor.kSumLessOrEqual);
    Assert.Equal("LightElement", RoutingModelVisitor.kLightElement);
    Assert.NotEqual(RoutingModelVisitor.kLightElement, RoutingModelVisitor.kLightElement2);
    Assert.Equal("RoutingModelVisitor", new RoutingModelVisitor().ToString());

    var solver = new Solver("visit");
    var pack = new Pack(solver, new IntVarVector(new[] { solver.MakeIntVar(0, 1, "x") }), 2);
    pack.Accept(new ModelVisitor());
    Assert.Throws<ArgumentNullException>(() => new ModelVisitor().BeginVisitModel(null));
  }

  [Fact]
  public void ModelCacheFindsOnlyWhatWasInsertedUnderTheSameKey() {
    var solver = new Solver("cache");
    ModelCache cache = solver.Cache();
    IntVar x = solver.MakeIntVar(0, 9, "x"), y = solver.MakeIntVar(0, 9, "y");
    var ct = new Pack(solver, new IntVarVector(new[] { x }), 1);
    // A lookup matches only when the variable, the constant and the type all agree; changing any
    // one of them misses.
    Assert.Null(cache.FindVarConstantConstraint(x, 3, ModelCache.VAR_CONSTANT_EQUALITY));
    cache.InsertVarConstantConstraint(ct, x, 3, ModelCache.VAR_CONSTANT_EQUALITY);
    Assert.Equal(Constraint.getCPtr(ct).Handle, Constraint.getCPtr(cache.FindVarConstantConstraint(x, 3, ModelCache.VAR_CONSTANT_EQUALITY)).Handle);
    Assert.Null(cache.FindVarConstantConstraint(x, 3, ModelCache.VAR_CONSTANT_NON_EQUALITY));
    Assert.Null(cache.FindVarConstantConstraint(y, 3, ModelCache.VAR_CONSTANT_EQUALITY));
    Assert.Null(cache.FindVarConstantConstraint(x, 4, ModelCache.VAR_CONSTANT_EQUALITY));

    // Array keys are ordered: the sum over x, y is found, but the same variables given as y, x are
    // not.
    cache.InsertVarArrayExpression(y, new IntVarVector(new[] { x, y }), ModelCache.VAR_ARRAY_SUM);
    Assert.Equal("y", cache.FindVarArrayExpression(new IntVarVector(new[] { x, y }), ModelCache.VAR_ARRAY_SUM).ToString().Split('(')[0]);
    Assert.Null(cache.FindVarArrayExpression(new IntVarVector(new[] { y, x }), ModelCache.VAR_ARRAY_SUM));
    Assert.Throws<ArgumentNullException>(() => cache.FindVarArrayExpression(null, ModelCache.VAR_ARRAY_SUM));
    Assert.NotEqual(ModelCache.VAR_CONSTANT_EQUALITY, ModelCache.VAR_CONSTANT_NON_EQUALITY);

    // Clear drops every entry, so the earlier hit misses afterwards.
    cache.Clear();
    Assert.Null(cache.FindVarConstantConstraint(x, 3, ModelCache.VAR_CONSTANT_EQUALITY));
  }
}
