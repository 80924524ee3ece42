/*
 * Tests of the linear model builder and solver wrapper on the small LP that Lp builds. Models are
 * filled through index-based setters and read back. They are also written out as MPS text, LP text
 * and proto files, reloaded, and compared field by field with AssertSameModel. One
 * ModelSolverHelper is reused across several Solve calls on models that are edited between calls,
 * and each call replaces the previous status and values. A log callback object holds a reference
 * to that solver so it can interrupt a solve from inside the solver's logging.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Google.OrTools.ModelBuilder;
using Xunit;

public class ModelBuilderTests {
  // max 3x + 2y  s.t.  x + y <= 4, x + 3y <= 6, x <= 3: optimum x = 3, y = 1, objective 11.
  private static ModelBuilderHelper Lp() {
    var model = new ModelBuilderHelper();
    model.SetName("lp");
    int x = model.AddVar(), y = model.AddVar();
    model.SetVarName(x, "x");
    model.SetVarName(y, "y");
    model.SetVarUpperBound(x, 3);
    model.SetVarUpperBound(y, double.PositiveInfinity);
    model.SetVarObjectiveCoefficient(x, 3);
    model.SetVarObjectiveCoefficient(y, 2);
    model.SetMaximize(true);
    // Each tuple holds a constraint name, the coefficients of x and y, and the upper bound; no
    // lower bound is set here.
    foreach (var (name, a, b, ub) in new[] { ("c0", 1.0, 1.0, 4.0), ("c1", 1.0, 3.0, 6.0) }) {
      int c = model.AddLinearConstraint();
      model.SetConstraintName(c, name);
      model.AddConstraintTerm(c, x, a);
      model.AddConstraintTerm(c, y, b);
      model.SetConstraintUpperBound(c, ub);
    }
    return model;
  }

  [Fact]
  public void ModelReadsBackWhatWasSet() {
    var model = Lp();
    Assert.Equal(2, model.VariablesCount());
    Assert.Equal(3, model.VarUpperBound(0));
    Assert.Equal(2, model.VarObjectiveCoefficient(1));
    Assert.Equal("c1", model.ConstraintName(1));
    Assert.True(model.Maximize());
    // The safe add sums with the existing term, so x's coefficient in c0 goes from 1 to 1 + 2 = 3.
    // SetConstraintCoefficient instead replaces y's 3 in c1 with 5.
    model.SafeAddConstraintTerm(0, 0, 2);
    model.SetConstraintCoefficient(1, 1, 5);
    Assert.Equal(new[] { 3.0, 1.0 }, model.ConstraintCoefficients(0));
    Assert.Equal(new[] { 1.0, 5.0 }, model.ConstraintCoefficients(1));
    model.ClearConstraintTerms(1);
    Assert.Empty(model.ConstraintVarIndices(1));

    // The enforced constraint 4x >= 1 applies only when y takes the indicator value false;
    // IsEnforcedConstraint tells it apart from the plain constraint c0.
    int e = model.AddEnforcedLinearConstraint();
    model.SetEnforcedIndicatorVariableIndex(e, 1);
    model.SetEnforcedIndicatorValue(e, false);
    model.AddEnforcedConstraintTerm(e, 0, 4);
    model.SetEnforcedConstraintLowerBound(e, 1);
    model.SetEnforcedConstraintName(e, "when y is 0");
    Assert.True(model.IsEnforcedConstraint(e));
    Assert.False(model.IsEnforcedConstraint(0));
    Assert.Equal(1, model.EnforcedIndicatorVariableIndex(e));
    Assert.False(model.EnforcedIndicatorValue(e));
    Assert.Equal(new[] { 0 }, model.EnforcedConstraintVarIndices(e));
    Assert.Equal(1, model.EnforcedConstraintLowerBound(e));
    model.SetObjectiveOffset(2.5);
    Assert.Equal(2.5, model.ObjectiveOffset());
    model.ClearObjective();
    Assert.Equal(0, model.VarObjectiveCoefficient(0));
  }

  /// <summary>
  /// Compares two models on every field the tests set: counts and sense, each variable's name,
  /// bounds, integrality and cost, and each constraint's name, bounds, coefficients and enforcement
  /// fields.
  /// </summary>
  private static void AssertSameModel(ModelBuilderHelper a, ModelBuilderHelper b) {
    Assert.Equal(a.VariablesCount(), b.VariablesCount());
    Assert.Equal(a.ConstraintsCount(), b.ConstraintsCount());
    Assert.Equal(a.Maximize(), b.Maximize());
    for (int v = 0; v < a.VariablesCount(); ++v) {
      Assert.Equal(a.VarName(v), b.VarName(v));
      Assert.Equal((a.VarLowerBound(v), a.VarUpperBound(v), a.VarIsIntegral(v), a.VarObjectiveCoefficient(v)), (b.VarLowerBound(v), b.VarUpperBound(v), b.VarIsIntegral(v), b.VarObjectiveCoefficient(v)));
    }
    for (int c = 0; c < a.ConstraintsCount(); ++c) {
      Assert.Equal((a.ConstraintName(c), a.ConstraintLowerBound(c), a.ConstraintUpperBound(c)), (b.ConstraintName(c), b.ConstraintLowerBound(c), b.ConstraintUpperBound(c)));
      Assert.Equal(a.ConstraintCoefficients(c), b.ConstraintCoefficients(c));
      Assert.Equal((a.IsEnforcedConstraint(c), a.EnforcedIndicatorVariableIndex(c), a.EnforcedIndicatorValue(c)), (b.IsEnforcedConstraint(c), b.EnforcedIndicatorVariableIndex(c), b.EnforcedIndicatorValue(c)));
    }
  }

  [Fact]
  public void MpsLpAndModelFilesRoundTrip() {
    var model = Lp();
    // Integrality, a two-sided constraint and an enforced constraint are added so the round trips
    // cover more than the plain LP.
    model.SetVarIntegrality(1, true);
    model.SetConstraintLowerBound(1, -2);
    int e = model.AddEnforcedLinearConstraint();
    model.SetEnforcedIndicatorVariableIndex(e, 1);
    model.SetEnforcedIndicatorValue(e, false);
    model.SetEnforcedConstraintName(e, "c2");
    model.AddEnforcedConstraintTerm(e, 0, 1);
    model.SetEnforcedConstraintUpperBound(e, 3);
    // Each import reads text exported from the same model into a fresh helper. Passing false keeps
    // names in the text, so AssertSameModel can match them after the reload.
    foreach (Func<ModelBuilderHelper, bool> import in new Func<ModelBuilderHelper, bool>[] {
        m => m.ImportFromMpsString(model.ExportToMpsString(false)),
        m => m.ImportFromLpString(model.ExportToLpString(false)) }) {
      var back = new ModelBuilderHelper();
      Assert.True(import(back));
      AssertSameModel(model, back);
    }
    // Passing true gives text that no longer carries the constraint name c0.
    Assert.DoesNotContain("c0", model.ExportToMpsString(true));

    // The proto file goes to a temporary path and is deleted once it has been read back.
    string file = Path.GetTempFileName();
    Assert.True(model.WriteModelToProtoFile(file));
    var fromFile = new ModelBuilderHelper();
    Assert.True(fromFile.ReadModelFromProtoFile(file));
    AssertSameModel(model, fromFile);
    File.Delete(file);

    var copy = new ModelBuilderHelper();
    // OverwriteModel replaces the fresh helper's contents with those of model.
    copy.OverwriteModel(model);
    AssertSameModel(model, copy);
  }

  [Fact]
  public void HandWrittenTextImportsAndMalformedTextIsRefused() {
    var mps = new ModelBuilderHelper();
    // The G row with right-hand side 4 becomes lower bound 4 on constraint 0, and the UP bound
    // caps a at 5.
    Assert.True(mps.ImportFromMpsString("NAME demo\nROWS\n N obj\n G lim\nCOLUMNS\n    a obj 1 lim 2\n    b obj 1 lim 1\nRHS\n    RHS lim 4\nBOUNDS\n UP BND a 5\nENDATA\n"));
    Assert.Equal("demo", mps.Name());
    Assert.Equal(4, mps.ConstraintLowerBound(0));
    Assert.Equal(5, mps.VarUpperBound(0));
    var lp = new ModelBuilderHelper();
    // Generals marks x as integral, and the Bounds section caps y at 2.
    Assert.True(lp.ImportFromLpString("Maximize\n obj: x + 2 y\nSubject To\n c: x + y <= 3\nBounds\n y <= 2\nGenerals\n x\nEnd\n"));
    Assert.Equal(new[] { 1.0, 1.0 }, lp.ConstraintCoefficients(0));
    Assert.True(lp.VarIsIntegral(0));
    Assert.Equal(2, lp.VarUpperBound(1));
    // Both malformed texts are refused: the MPS column names a row that was never declared, and
    // the LP constraint has two operators. lp still reports the two variables from its earlier
    // import.
    Assert.False(lp.ImportFromMpsString("ROWS\n N obj\nCOLUMNS\n    a missing 1\nENDATA\n"));
    Assert.False(lp.ImportFromLpString("Minimize\n obj: x\nSubject To\n c: x <= <= 3\nEnd\n"));
    Assert.Equal(2, lp.VariablesCount());
  }

  /// <summary>
  /// Log sink that records every message and, while Interrupts is set, asks that solver to stop
  /// from inside the solve's own logging.
  /// </summary>
  private class Lines : MbLogCallback {
    public List<string> Received = new List<string>();
    public ModelSolverHelper Interrupts;
    public override void NewMessage(string message) {
      Received.Add(message);
      Interrupts?.InterruptSolve();
    }
  }

  [Fact]
  public void SolvesLpsAndMipsAndReportsInfeasibility() {
    var solver = new ModelSolverHelper("glop");
    Assert.False(solver.HasResponse());
    var lines = new Lines();
    // The callback is registered and output is turned on before Solve, so log lines reach lines
    // during the solve, as NotEmpty checks below.
    solver.SetLogCallbackFromDirectorClass(lines);
    solver.EnableOutput(true);
    var model = Lp();
    solver.Solve(model);
    Assert.Equal(SolveStatus.OPTIMAL, solver.Status());
    Assert.Equal(11, solver.ObjectiveValue(), 6);
    Assert.Equal(3, solver.VariableValue(0), 6);
    Assert.Equal(1, solver.VariableValue(1), 6);
    // At the optimum c0 binds with dual 2 and c1 is slack with dual 0. So x's reduced cost is 3 -
    // 2·1 = 1, and c0's activity is 3 + 1 = 4.
    Assert.Equal(2, solver.DualValue(0), 6);
    Assert.Equal(0, solver.DualValue(1), 6);
    Assert.Equal(1, solver.ReducedCost(0), 6);
    Assert.Equal(4, solver.Activity(0), 6);
    Assert.NotEmpty(lines.Received);

    model.SetVarUpperBound(0, 3.5);
    model.SetVarIntegrality(0, true);
    model.SetVarIntegrality(1, true);
    model.SetConstraintUpperBound(1, 5.5);
    // With x integral and at most 3.5, x is at most 3. x = 3, y = 1 would give 3 + 3 = 6 > 5.5 in
    // c1, so the best point is x = 3, y = 0 with objective 9, and the proven bound matches it.
    solver.Solve(model);
    Assert.Equal(SolveStatus.OPTIMAL, solver.Status());
    Assert.Equal(9, solver.ObjectiveValue(), 6);
    Assert.Equal(3, solver.VariableValue(0), 6);
    Assert.Equal(9, solver.BestObjectiveBound(), 6);

    // Requiring x + y >= 5 conflicts with c0's upper bound of 4, so no feasible point remains.
    model.SetConstraintLowerBound(0, 5);
    solver.Solve(model);
    Assert.Equal(SolveStatus.INFEASIBLE, solver.Status());
    Assert.False(solver.HasSolution());

    // max x + 8y, x in [0, 10], y binary, y = 1 -> x <= 3: optimum x = 3, y = 1, objective 11.
    var enforced = new ModelBuilderHelper();
    int x = enforced.AddVar(), y = enforced.AddVar();
    enforced.SetVarUpperBound(x, 10);
    enforced.SetVarUpperBound(y, 1);
    enforced.SetVarObjectiveCoefficient(x, 1);
    enforced.SetVarObjectiveCoefficient(y, 8);
    enforced.SetMaximize(true);
    int e = enforced.AddEnforcedLinearConstraint();
    enforced.SetEnforcedIndicatorVariableIndex(e, y);
    enforced.AddEnforcedConstraintTerm(e, x, 1);
    enforced.SetEnforcedConstraintUpperBound(e, 3);
    // With y continuous the indicator constraint is rejected as MODEL_INVALID. Once y is integral,
    // y = 1 forces x <= 3, and 3 + 8 = 11 beats x = 10, y = 0 with objective 10.
    solver.Solve(enforced);
    Assert.Equal(SolveStatus.MODEL_INVALID, solver.Status());
    enforced.SetVarIntegrality(y, true);
    solver.Solve(enforced);
    Assert.Equal(SolveStatus.OPTIMAL, solver.Status());
    Assert.Equal(11, solver.ObjectiveValue(), 6);
    Assert.Equal((3.0, 1.0), (solver.VariableValue(x), solver.VariableValue(y)));

    // With Interrupts set, the first log message cancels the solve; clearing it lets the same
    // solver finish the next call normally.
    lines.Interrupts = solver;
    solver.Solve(enforced);
    Assert.Equal(SolveStatus.CANCELLED_BY_USER, solver.Status());
    lines.Interrupts = null;
    solver.Solve(enforced);
    Assert.Equal(SolveStatus.OPTIMAL, solver.Status());

    // An unrecognized solver name is reported as unsupported, and Solve reports this through the
    // status rather than by throwing.
    var unknown = new ModelSolverHelper("nonesuch");
    Assert.False(unknown.SolverIsSupported());
    unknown.Solve(Lp());
    Assert.Equal(SolveStatus.SOLVER_TYPE_UNAVAILABLE, unknown.Status());
  }
}
