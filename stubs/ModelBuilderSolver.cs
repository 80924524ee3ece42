// Stand-in for the native linear solver behind the model builder: a dense two-phase simplex over bounded
// variables, and depth-first branch and bound for integer variables and the indicators of enforced constraints.
namespace Google.OrTools.ModelBuilder {
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Runtime.InteropServices;

internal static partial class operations_research_model_builderPINVOKE {
  private class LogCallback {
    public Delegate NewMessage;
  }
  public static IntPtr new_MbLogCallback() => New(new LogCallback());
  public static void delete_MbLogCallback(HandleRef self) => Free(self);
  public static void MbLogCallback_director_connect(HandleRef self, Delegate newMessage) => Get<LogCallback>(self).NewMessage = newMessage;

  private class LpResult {
    public SolveStatus Status;
    public double Objective;
    public double[] Values, Duals, ReducedCosts;
  }

  private class SolverState {
    public string Name;
    public bool Output, Interrupted, HasResponse;
    public double TimeLimit = double.PositiveInfinity;
    public LogCallback Callback;
    public Stopwatch Clock = new Stopwatch();
    public SolveStatus Status = SolveStatus.NOT_SOLVED;
    public LpResult Best;
    public double Bound, Wall;
    public Model Model;
    public bool Stopped => Interrupted || Clock.Elapsed.TotalSeconds > TimeLimit;
    public void Log(string line) {
      if (!Output) return;
      if (Callback?.NewMessage != null) Callback.NewMessage.DynamicInvoke(line); else Console.WriteLine(line);
    }
  }
  private static readonly string[] solvers = { "glop", "clp", "pdlp", "scip", "cbc", "sat" };
  private static SolverState S(HandleRef self) => Get<SolverState>(self);
  public static IntPtr new_ModelSolverHelper(string name) => New(new SolverState { Name = name ?? "" });
  public static void delete_ModelSolverHelper(HandleRef self) => Free(self);
  /// <summary>
  /// Support here is a fixed list of six names, compared case-insensitively. The library instead
  /// reports whether the named solver is available in its build, so other names it accepts are
  /// rejected here, and these six are never rejected.
  /// </summary>
  public static bool ModelSolverHelper_SolverIsSupported(HandleRef self) => solvers.Contains(S(self).Name.ToLowerInvariant());
  public static bool ModelSolverHelper_InterruptSolve(HandleRef self) { S(self).Interrupted = true; return true; }
  public static void ModelSolverHelper_SetLogCallbackFromDirectorClass(HandleRef self, HandleRef callback) => S(self).Callback = Get<LogCallback>(callback);
  public static void ModelSolverHelper_ClearLogCallback(HandleRef self) => S(self).Callback = null;
  public static bool ModelSolverHelper_HasResponse(HandleRef self) => S(self).HasResponse;
  public static bool ModelSolverHelper_HasSolution(HandleRef self) => S(self).Best != null;
  public static int ModelSolverHelper_Status(HandleRef self) => (int)S(self).Status;
  public static double ModelSolverHelper_ObjectiveValue(HandleRef self) => S(self).Best?.Objective ?? double.NaN;
  public static double ModelSolverHelper_BestObjectiveBound(HandleRef self) => S(self).Bound;
  public static double ModelSolverHelper_VariableValue(HandleRef self, int i) => S(self).Best?.Values[i] ?? double.NaN;
  public static double ModelSolverHelper_ReducedCost(HandleRef self, int i) => S(self).Best?.ReducedCosts[i] ?? double.NaN;
  public static double ModelSolverHelper_DualValue(HandleRef self, int i) => S(self).Best?.Duals[i] ?? double.NaN;
  private static double Activity(Row r, double[] values) => r.Vars.Zip(r.Coeffs).Sum(t => t.Second * values[t.First]);
  public static double ModelSolverHelper_Activity(HandleRef self, int c) {
    SolverState s = S(self);
    return s.Best == null ? double.NaN : Activity(s.Model.Rows[c], s.Best.Values);
  }
  public static string ModelSolverHelper_StatusString(HandleRef self) => S(self).Status.ToString();
  public static double ModelSolverHelper_WallTime(HandleRef self) => S(self).Wall;
  /// <summary>
  /// User time is reported as the wall time measured around the solve. The library returns the user
  /// time from the solver's response.
  /// </summary>
  public static double ModelSolverHelper_UserTime(HandleRef self) => S(self).Wall;
  public static void ModelSolverHelper_SetTimeLimitInSeconds(HandleRef self, double limit) => S(self).TimeLimit = limit;
  /// <summary>
  /// Solver-specific parameters are ignored here; the library passes them on to the chosen solver.
  /// </summary>
  public static void ModelSolverHelper_SetSolverSpecificParameters(HandleRef self, string parameters) { }
  public static void ModelSolverHelper_EnableOutput(HandleRef self, bool enabled) => S(self).Output = enabled;

  /// <summary>
  /// Every supported name runs the same in-process simplex with branch and bound here, while the
  /// library hands the model to the named solver. Statuses, bounds and which optimum is returned
  /// can therefore differ from the real solvers.
  /// </summary>
  public static void ModelSolverHelper_Solve(HandleRef self, HandleRef model) {
    SolverState s = S(self);
    s.Model = Copy(M(model));
    s.HasResponse = true;
    s.Best = null;
    s.Interrupted = false;
    s.Clock.Restart();
    if (!ModelSolverHelper_SolverIsSupported(self)) {
      s.Status = SolveStatus.SOLVER_TYPE_UNAVAILABLE;
      return;
    }
    Model m = s.Model;
    // An indicator must be an integer variable within [0, 1].
    if (m.Rows.Any(r => r.Enforced && (r.Indicator < 0 || r.Indicator >= m.Vars.Count || !m.Vars[r.Indicator].Integer || m.Vars[r.Indicator].Lb < 0 || m.Vars[r.Indicator].Ub > 1))) {
      s.Status = SolveStatus.MODEL_INVALID;
      return;
    }
    s.Log($"Solving {m.Name} with {s.Name}: {m.Vars.Count} variables, {m.Rows.Count} constraints");
    double sign = m.Maximize ? -1 : 1;
    double incumbent = double.PositiveInfinity;
    bool unbounded = false, complete = true;
    var stack = new Stack<(double[] Lb, double[] Ub)>();
    stack.Push((m.Vars.Select(v => v.Integer ? Math.Ceiling(v.Lb - 1e-9) : v.Lb).ToArray(), m.Vars.Select(v => v.Integer ? Math.Floor(v.Ub + 1e-9) : v.Ub).ToArray()));
    while (stack.Count > 0) {
      if (s.Stopped) { complete = false; break; }
      var (lb, ub) = stack.Pop();
      LpResult lp = SolveLp(m, lb, ub, s);
      if (lp.Status == SolveStatus.UNBOUNDED) { unbounded = true; break; }
      if (lp.Status != SolveStatus.OPTIMAL) { complete &= lp.Status == SolveStatus.INFEASIBLE; continue; }
      if (sign * lp.Objective >= incumbent - 1e-9) continue;
      int branch = -1;
      double down = 0;
      for (int j = 0; j < m.Vars.Count; ++j) {
        if (m.Vars[j].Integer && Math.Abs(lp.Values[j] - Math.Round(lp.Values[j])) > 1e-6) { branch = j; down = Math.Floor(lp.Values[j]); break; }
      }
      // An enforced row that the solution breaks while its indicator is free and at the indicator value
      // splits the node on that indicator.
      for (int k = 0; k < m.Rows.Count && branch < 0; ++k) {
        Row r = m.Rows[k];
        if (!r.Enforced || lb[r.Indicator] == ub[r.Indicator] || Math.Round(lp.Values[r.Indicator]) != (r.IndicatorValue ? 1 : 0)) continue;
        double activity = Activity(r, lp.Values);
        if (activity > r.Ub + 1e-6 || activity < r.Lb - 1e-6) branch = r.Indicator;
      }
      if (branch < 0) {
        for (int j = 0; j < m.Vars.Count; ++j) if (m.Vars[j].Integer) lp.Values[j] = Math.Round(lp.Values[j]);
        incumbent = sign * lp.Objective;
        s.Best = lp;
        s.Log($"Solution with objective {lp.Objective}");
        continue;
      }
      double[] downUb = (double[])ub.Clone(), upLb = (double[])lb.Clone();
      downUb[branch] = down;
      upLb[branch] = down + 1;
      stack.Push((upLb, ub));
      stack.Push((lb, downUb));
    }
    s.Wall = s.Clock.Elapsed.TotalSeconds;
    s.Status = unbounded ? SolveStatus.UNBOUNDED
        : s.Best != null ? (complete ? SolveStatus.OPTIMAL : SolveStatus.FEASIBLE)
        : complete ? SolveStatus.INFEASIBLE : s.Interrupted ? SolveStatus.CANCELLED_BY_USER : SolveStatus.NOT_SOLVED;
    s.Bound = s.Best != null && complete ? s.Best.Objective : sign * double.NegativeInfinity;
    s.Log($"Status: {s.Status}");
  }

  // One LP over the given variable bounds. Each variable becomes nonnegative columns: x = lb + y,
  // x = ub - y, or x = y1 - y2 when free; a finite range adds the row y <= ub - lb.
  private static LpResult SolveLp(Model m, double[] lb, double[] ub, SolverState s) {
    const double eps = 1e-9;
    int n = m.Vars.Count;
    var cols = new List<(int Var, double Sign)>();
    var shift = new double[n];
    var rows = new List<(Dictionary<int, double> A, double Rhs, int Sense, int Source)>(); // sense: -1 <=, 0 =, 1 >=
    var colsOf = new List<int>[n];
    for (int j = 0; j < n; ++j) {
      colsOf[j] = new List<int>();
      if (lb[j] > ub[j] + eps) return new LpResult { Status = SolveStatus.INFEASIBLE };
      if (!double.IsNegativeInfinity(lb[j])) {
        shift[j] = lb[j];
        colsOf[j].Add(cols.Count);
        cols.Add((j, 1));
        if (!double.IsPositiveInfinity(ub[j])) rows.Add((new Dictionary<int, double> { [cols.Count - 1] = 1 }, ub[j] - lb[j], -1, -1));
      } else if (!double.IsPositiveInfinity(ub[j])) {
        shift[j] = ub[j];
        colsOf[j].Add(cols.Count);
        cols.Add((j, -1));
      } else {
        colsOf[j].Add(cols.Count);
        cols.Add((j, 1));
        colsOf[j].Add(cols.Count);
        cols.Add((j, -1));
      }
    }
    for (int k = 0; k < m.Rows.Count; ++k) {
      Row r = m.Rows[k];
      // An enforced row holds where the node fixes its indicator at the indicator value.
      if (r.Enforced && !(lb[r.Indicator] == ub[r.Indicator] && ub[r.Indicator] == (r.IndicatorValue ? 1 : 0))) continue;
      var a = new Dictionary<int, double>();
      double constant = 0;
      for (int t = 0; t < r.Vars.Count; ++t) {
        int j = r.Vars[t];
        constant += r.Coeffs[t] * shift[j];
        foreach (int c in colsOf[j]) a[c] = a.GetValueOrDefault(c) + r.Coeffs[t] * cols[c].Sign;
      }
      if (r.Lb == r.Ub) rows.Add((a, r.Ub - constant, 0, k));
      else {
        if (!double.IsInfinity(r.Ub)) rows.Add((a, r.Ub - constant, -1, k));
        if (!double.IsInfinity(r.Lb)) rows.Add((a, r.Lb - constant, 1, k));
      }
    }
    int nc = cols.Count, mr = rows.Count;
    // Columns: structural, one slack per inequality row, one artificial per row; then the right-hand side.
    int width = nc + 2 * mr + 1, rhs = width - 1;
    var T = new double[mr, width];
    var basis = new int[mr];
    var flipped = new bool[mr];
    for (int i = 0; i < mr; ++i) {
      var (a, b, sense, _) = rows[i];
      double f = b < 0 ? -1 : 1;
      flipped[i] = f < 0;
      foreach (var kv in a) T[i, kv.Key] = f * kv.Value;
      if (sense != 0) T[i, nc + i] = f * sense * -1;
      T[i, nc + mr + i] = 1;
      T[i, rhs] = f * b;
      basis[i] = nc + mr + i;
    }
    double[] cost = new double[width];
    bool Allowed(int j, bool phase2) => j < nc || (j < nc + mr && rows[j - nc].Sense != 0) || (!phase2 && j < rhs);
    SolveStatus Run(bool phase2) {
      while (true) {
        if (s.Stopped) return SolveStatus.NOT_SOLVED;
        int enter = -1;
        for (int j = 0; j < rhs && enter < 0; ++j) {
          if (!Allowed(j, phase2) || basis.Contains(j)) continue;
          double d = cost[j];
          for (int i = 0; i < mr; ++i) d -= cost[basis[i]] * T[i, j];
          if (d < -eps) enter = j;
        }
        if (enter < 0) return SolveStatus.OPTIMAL;
        int leave = -1;
        double best = double.PositiveInfinity;
        for (int i = 0; i < mr; ++i) {
          if (T[i, enter] <= eps) continue;
          double ratio = T[i, rhs] / T[i, enter];
          if (ratio < best - eps || (ratio <= best + eps && leave >= 0 && basis[i] < basis[leave])) { best = ratio; leave = i; }
        }
        if (leave < 0) return SolveStatus.UNBOUNDED;
        Pivot(T, leave, enter, mr, width);
        basis[leave] = enter;
      }
    }
    for (int i = 0; i < mr; ++i) cost[nc + mr + i] = 1;
    SolveStatus phase1 = Run(false);
    if (phase1 != SolveStatus.OPTIMAL) return new LpResult { Status = phase1 };
    double infeasibility = Enumerable.Range(0, mr).Sum(i => basis[i] >= nc + mr ? T[i, rhs] : 0);
    if (infeasibility > 1e-7) return new LpResult { Status = SolveStatus.INFEASIBLE };
    // Artificials left in the basis at zero are pivoted out where a structural or slack column allows.
    for (int i = 0; i < mr; ++i) {
      if (basis[i] < nc + mr) continue;
      for (int j = 0; j < nc + mr; ++j) {
        if (Allowed(j, true) && Math.Abs(T[i, j]) > 1e-7 && !basis.Contains(j)) { Pivot(T, i, j, mr, width); basis[i] = j; break; }
      }
    }
    double sign = m.Maximize ? -1 : 1;
    Array.Clear(cost);
    for (int c = 0; c < nc; ++c) cost[c] = sign * m.Vars[cols[c].Var].Obj * cols[c].Sign;
    SolveStatus phase2 = Run(true);
    if (phase2 != SolveStatus.OPTIMAL) return new LpResult { Status = phase2 };
    var y = new double[nc];
    for (int i = 0; i < mr; ++i) if (basis[i] < nc) y[basis[i]] = T[i, rhs];
    var result = new LpResult { Status = SolveStatus.OPTIMAL, Values = new double[n], Duals = new double[m.Rows.Count], ReducedCosts = new double[n] };
    for (int j = 0; j < n; ++j) result.Values[j] = shift[j] + colsOf[j].Sum(c => cols[c].Sign * y[c]);
    // Row duals: the basic costs times the inverse basis, read from the artificial (identity) columns.
    for (int i = 0; i < mr; ++i) {
      if (rows[i].Source < 0) continue;
      double dual = 0;
      for (int r = 0; r < mr; ++r) dual += cost[basis[r]] * T[r, nc + mr + i];
      result.Duals[rows[i].Source] += sign * (flipped[i] ? -dual : dual);
    }
    for (int j = 0; j < n; ++j) {
      result.ReducedCosts[j] = m.Vars[j].Obj;
      for (int k = 0; k < m.Rows.Count; ++k) {
        Row r = m.Rows[k];
        for (int t = 0; t < r.Vars.Count; ++t) if (r.Vars[t] == j) result.ReducedCosts[j] -= r.Coeffs[t] * result.Duals[k];
      }
    }
    result.Objective = m.Offset + Enumerable.Range(0, n).Sum(j => m.Vars[j].Obj * result.Values[j]);
    return result;
  }

  private static void Pivot(double[,] T, int row, int col, int rows, int width) {
    double p = T[row, col];
    for (int j = 0; j < width; ++j) T[row, j] /= p;
    for (int i = 0; i < rows; ++i) {
      if (i == row || T[i, col] == 0) continue;
      double f = T[i, col];
      for (int j = 0; j < width; ++j) T[i, j] -= f * T[row, j];
    }
  }
}

}
