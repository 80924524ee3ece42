// Stand-in for the native linear model builder and solver: a model store, MPS and LP text export and
// import, model files (JSON), and a small LP/MIP solver (two-phase simplex over bounded variables, then
// depth-first branch and bound for integer variables) with a time limit, interrupt, output and log callback.
namespace Google.OrTools.ModelBuilder {
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.Json;

internal static partial class operations_research_model_builderPINVOKE {
  internal class SWIGPendingException {
    [ThreadStatic] private static Exception pending;
    public static bool Pending => pending != null;
    /// <summary>
    /// A second exception that is set before the first is retrieved is dropped, and the first is
    /// kept; SWIG's generated class throws instead, reporting the earlier pending exception.
    /// </summary>
    public static void Set(Exception e) { pending ??= e; }
    public static Exception Retrieve() { Exception e = pending; pending = null; return e; }
  }
  private static IntPtr New(object o) => GCHandle.ToIntPtr(GCHandle.Alloc(o));
  private static T Get<T>(HandleRef h) where T : class => h.Handle == IntPtr.Zero ? null : GCHandle.FromIntPtr(h.Handle).Target as T;
  private static void Free(HandleRef h) {
    if (h.Handle != IntPtr.Zero) GCHandle.FromIntPtr(h.Handle).Free();
  }

  public class Var {
    public double Lb { get; set; }
    public double Ub { get; set; } = double.PositiveInfinity;
    public bool Integer { get; set; }
    public double Obj { get; set; }
    public string Name { get; set; } = "";
  }
  public class Row {
    public double Lb { get; set; } = double.NegativeInfinity;
    public double Ub { get; set; } = double.PositiveInfinity;
    public string Name { get; set; } = "";
    public List<int> Vars { get; set; } = new List<int>();
    public List<double> Coeffs { get; set; } = new List<double>();
    public bool Enforced { get; set; }
    public int Indicator { get; set; } = -1;
    public bool IndicatorValue { get; set; } = true;
  }
  public class Model {
    public string Name { get; set; } = "";
    public List<Var> Vars { get; set; } = new List<Var>();
    public List<Row> Rows { get; set; } = new List<Row>();
    public bool Maximize { get; set; }
    public double Offset { get; set; }
    public Dictionary<int, double> Hints { get; set; } = new Dictionary<int, double>();
  }
  private static readonly JsonSerializerOptions json = new JsonSerializerOptions { NumberHandling = System.Text.Json.Serialization.JsonNumberHandling.AllowNamedFloatingPointLiterals };

  // ---- vectors ----
  public static int DoubleVector_size(HandleRef self) => Get<List<double>>(self).Count;
  public static double DoubleVector_getitem(HandleRef self, int i) => Get<List<double>>(self)[i];
  public static void delete_DoubleVector(HandleRef self) => Free(self);
  public static int IntVector_size(HandleRef self) => Get<List<int>>(self).Count;
  public static int IntVector_getitem(HandleRef self, int i) => Get<List<int>>(self)[i];
  public static void delete_IntVector(HandleRef self) => Free(self);

  // ---- model store ----
  private static Model M(HandleRef self) => Get<Model>(self);
  public static IntPtr new_ModelBuilderHelper() => New(new Model());
  public static void delete_ModelBuilderHelper(HandleRef self) => Free(self);
  private static Model Copy(Model m) => JsonSerializer.Deserialize<Model>(JsonSerializer.Serialize(m, json), json);
  private static void Replace(HandleRef self, Model m) {
    Model to = M(self);
    (to.Name, to.Vars, to.Rows, to.Maximize, to.Offset, to.Hints) = (m.Name, m.Vars, m.Rows, m.Maximize, m.Offset, m.Hints);
  }
  public static void ModelBuilderHelper_OverwriteModel(HandleRef self, HandleRef other) => Replace(self, Copy(M(other)));
  /// <summary>
  /// This stub writes the model as JSON text rather than as the protocol buffer the library writes,
  /// so these files are read back only by ModelBuilderHelper_ReadModelFromProtoFile of this stub.
  /// </summary>
  public static bool ModelBuilderHelper_WriteModelToProtoFile(HandleRef self, string file) {
    try {
      File.WriteAllText(file, JsonSerializer.Serialize(M(self), json));
      return true;
    } catch (Exception) {
      return false;
    }
  }
  /// <summary>
  /// This stub accepts only the JSON text that ModelBuilderHelper_WriteModelToProtoFile writes, not
  /// a protocol buffer file, and returns false on any failure.
  /// </summary>
  public static bool ModelBuilderHelper_ReadModelFromProtoFile(HandleRef self, string file) {
    try {
      Replace(self, JsonSerializer.Deserialize<Model>(File.ReadAllText(file), json));
      return true;
    } catch (Exception) {
      return false;
    }
  }
  public static int ModelBuilderHelper_AddVar(HandleRef self) { M(self).Vars.Add(new Var()); return M(self).Vars.Count - 1; }
  public static void ModelBuilderHelper_SetVarLowerBound(HandleRef self, int i, double v) => M(self).Vars[i].Lb = v;
  public static void ModelBuilderHelper_SetVarUpperBound(HandleRef self, int i, double v) => M(self).Vars[i].Ub = v;
  public static void ModelBuilderHelper_SetVarIntegrality(HandleRef self, int i, bool v) => M(self).Vars[i].Integer = v;
  public static void ModelBuilderHelper_SetVarObjectiveCoefficient(HandleRef self, int i, double v) => M(self).Vars[i].Obj = v;
  public static void ModelBuilderHelper_SetVarName(HandleRef self, int i, string v) => M(self).Vars[i].Name = v ?? "";
  public static double ModelBuilderHelper_VarLowerBound(HandleRef self, int i) => M(self).Vars[i].Lb;
  public static double ModelBuilderHelper_VarUpperBound(HandleRef self, int i) => M(self).Vars[i].Ub;
  public static bool ModelBuilderHelper_VarIsIntegral(HandleRef self, int i) => M(self).Vars[i].Integer;
  public static double ModelBuilderHelper_VarObjectiveCoefficient(HandleRef self, int i) => M(self).Vars[i].Obj;
  public static string ModelBuilderHelper_VarName(HandleRef self, int i) => M(self).Vars[i].Name;
  private static int AddRow(HandleRef self, bool enforced) { M(self).Rows.Add(new Row { Enforced = enforced }); return M(self).Rows.Count - 1; }
  public static int ModelBuilderHelper_AddLinearConstraint(HandleRef self) => AddRow(self, false);
  public static int ModelBuilderHelper_AddEnforcedLinearConstraint(HandleRef self) => AddRow(self, true);
  public static double ModelBuilderHelper_ConstraintLowerBound(HandleRef self, int c) => M(self).Rows[c].Lb;
  public static double ModelBuilderHelper_ConstraintUpperBound(HandleRef self, int c) => M(self).Rows[c].Ub;
  public static string ModelBuilderHelper_ConstraintName(HandleRef self, int c) => M(self).Rows[c].Name;
  public static IntPtr ModelBuilderHelper_ConstraintCoefficients(HandleRef self, int c) => New(M(self).Rows[c].Coeffs.ToList());
  public static IntPtr ModelBuilderHelper_ConstraintVarIndices(HandleRef self, int c) => New(M(self).Rows[c].Vars.ToList());
  public static void ModelBuilderHelper_AddConstraintTerm(HandleRef self, int c, int v, double coeff) {
    Row r = M(self).Rows[c];
    r.Vars.Add(v);
    r.Coeffs.Add(coeff);
  }
  public static void ModelBuilderHelper_ClearConstraintTerms(HandleRef self, int c) {
    M(self).Rows[c].Vars.Clear();
    M(self).Rows[c].Coeffs.Clear();
  }
  // Adds to the coefficient of a variable already in the constraint.
  public static void ModelBuilderHelper_SafeAddConstraintTerm(HandleRef self, int c, int v, double coeff) {
    Row r = M(self).Rows[c];
    int k = r.Vars.IndexOf(v);
    if (k < 0) ModelBuilderHelper_AddConstraintTerm(self, c, v, coeff); else r.Coeffs[k] += coeff;
  }
  public static void ModelBuilderHelper_SetConstraintCoefficient(HandleRef self, int c, int v, double coeff) {
    Row r = M(self).Rows[c];
    int k = r.Vars.IndexOf(v);
    if (k < 0) ModelBuilderHelper_AddConstraintTerm(self, c, v, coeff); else r.Coeffs[k] = coeff;
  }
  public static void ModelBuilderHelper_SetConstraintLowerBound(HandleRef self, int c, double v) => M(self).Rows[c].Lb = v;
  public static void ModelBuilderHelper_SetConstraintUpperBound(HandleRef self, int c, double v) => M(self).Rows[c].Ub = v;
  public static void ModelBuilderHelper_SetConstraintName(HandleRef self, int c, string v) => M(self).Rows[c].Name = v ?? "";
  public static bool ModelBuilderHelper_IsEnforcedConstraint(HandleRef self, int c) => M(self).Rows[c].Enforced;
  public static bool ModelBuilderHelper_EnforcedIndicatorValue(HandleRef self, int c) => M(self).Rows[c].IndicatorValue;
  public static int ModelBuilderHelper_EnforcedIndicatorVariableIndex(HandleRef self, int c) => M(self).Rows[c].Indicator;
  public static void ModelBuilderHelper_SetEnforcedIndicatorValue(HandleRef self, int c, bool v) => M(self).Rows[c].IndicatorValue = v;
  public static void ModelBuilderHelper_SetEnforcedIndicatorVariableIndex(HandleRef self, int c, int v) => M(self).Rows[c].Indicator = v;
  public static double ModelBuilderHelper_EnforcedConstraintLowerBound(HandleRef self, int c) => M(self).Rows[c].Lb;
  public static double ModelBuilderHelper_EnforcedConstraintUpperBound(HandleRef self, int c) => M(self).Rows[c].Ub;
  public static string ModelBuilderHelper_EnforcedConstraintName(HandleRef self, int c) => M(self).Rows[c].Name;
  public static IntPtr ModelBuilderHelper_EnforcedConstraintCoefficients(HandleRef self, int c) => ModelBuilderHelper_ConstraintCoefficients(self, c);
  public static IntPtr ModelBuilderHelper_EnforcedConstraintVarIndices(HandleRef self, int c) => ModelBuilderHelper_ConstraintVarIndices(self, c);
  public static void ModelBuilderHelper_AddEnforcedConstraintTerm(HandleRef self, int c, int v, double coeff) => ModelBuilderHelper_AddConstraintTerm(self, c, v, coeff);
  public static void ModelBuilderHelper_ClearEnforcedConstraintTerms(HandleRef self, int c) => ModelBuilderHelper_ClearConstraintTerms(self, c);
  public static void ModelBuilderHelper_SafeAddEnforcedConstraintTerm(HandleRef self, int c, int v, double coeff) => ModelBuilderHelper_SafeAddConstraintTerm(self, c, v, coeff);
  public static void ModelBuilderHelper_SetEnforcedConstraintCoefficient(HandleRef self, int c, int v, double coeff) => ModelBuilderHelper_SetConstraintCoefficient(self, c, v, coeff);
  public static void ModelBuilderHelper_SetEnforcedConstraintLowerBound(HandleRef self, int c, double v) => M(self).Rows[c].Lb = v;
  public static void ModelBuilderHelper_SetEnforcedConstraintName(HandleRef self, int c, string v) => M(self).Rows[c].Name = v ?? "";
  public static void ModelBuilderHelper_SetEnforcedConstraintUpperBound(HandleRef self, int c, double v) => M(self).Rows[c].Ub = v;
  public static int ModelBuilderHelper_ConstraintsCount(HandleRef self) => M(self).Rows.Count;
  public static int ModelBuilderHelper_VariablesCount(HandleRef self) => M(self).Vars.Count;
  public static string ModelBuilderHelper_Name(HandleRef self) => M(self).Name;
  public static void ModelBuilderHelper_SetName(HandleRef self, string v) => M(self).Name = v ?? "";
  public static void ModelBuilderHelper_ClearObjective(HandleRef self) {
    foreach (Var v in M(self).Vars) v.Obj = 0;
    M(self).Offset = 0;
  }
  public static bool ModelBuilderHelper_Maximize(HandleRef self) => M(self).Maximize;
  public static void ModelBuilderHelper_SetMaximize(HandleRef self, bool v) => M(self).Maximize = v;
  public static double ModelBuilderHelper_ObjectiveOffset(HandleRef self) => M(self).Offset;
  public static void ModelBuilderHelper_SetObjectiveOffset(HandleRef self, double v) => M(self).Offset = v;
  public static void ModelBuilderHelper_ClearHints(HandleRef self) => M(self).Hints.Clear();
  /// <summary>
  /// A second hint for the same variable replaces the first in this dictionary, whereas the
  /// library's helper appends every hint to the model's solution hint, so duplicates are kept
  /// there.
  /// </summary>
  public static void ModelBuilderHelper_AddHint(HandleRef self, int v, double value) => M(self).Hints[v] = value;

  // ---- text formats ----
  private static string VarName(Model m, int i, bool obfuscate) => obfuscate || m.Vars[i].Name == "" ? $"C{i}" : m.Vars[i].Name;
  private static string RowName(Model m, int i, bool obfuscate) => obfuscate || m.Rows[i].Name == "" ? $"R{i}" : m.Rows[i].Name;
  private static string Num(double v) => double.IsPositiveInfinity(v) ? "inf" : double.IsNegativeInfinity(v) ? "-inf" : v.ToString("R", CultureInfo.InvariantCulture);
  private static double Parse(string s) {
    string t = s.ToLowerInvariant().TrimStart('+');
    if (t == "inf" || t == "infinity") return double.PositiveInfinity;
    if (t == "-inf" || t == "-infinity") return double.NegativeInfinity;
    return double.Parse(s, NumberStyles.Float, CultureInfo.InvariantCulture);
  }

  public static string ModelBuilderHelper_ExportToMpsString(HandleRef self, bool obfuscate) {
    Model m = M(self);
    var sb = new StringBuilder();
    sb.AppendLine($"NAME {(obfuscate ? "" : m.Name)}");
    if (m.Maximize) sb.AppendLine("OBJSENSE\n    MAX");
    sb.AppendLine("ROWS\n N COST");
    for (int r = 0; r < m.Rows.Count; ++r) {
      Row row = m.Rows[r];
      string sense = row.Lb == row.Ub ? "E" : double.IsInfinity(row.Ub) ? "G" : "L";
      sb.AppendLine($" {sense} {RowName(m, r, obfuscate)}");
    }
    sb.AppendLine("COLUMNS");
    bool inInt = false;
    for (int v = 0; v < m.Vars.Count; ++v) {
      if (m.Vars[v].Integer != inInt) {
        sb.AppendLine($"    MARKER 'MARKER' '{(m.Vars[v].Integer ? "INTORG" : "INTEND")}'");
        inInt = m.Vars[v].Integer;
      }
      string name = VarName(m, v, obfuscate);
      sb.AppendLine($"    {name} COST {Num(m.Vars[v].Obj)}");
      for (int r = 0; r < m.Rows.Count; ++r) {
        for (int k = 0; k < m.Rows[r].Vars.Count; ++k) {
          if (m.Rows[r].Vars[k] == v) sb.AppendLine($"    {name} {RowName(m, r, obfuscate)} {Num(m.Rows[r].Coeffs[k])}");
        }
      }
    }
    if (inInt) sb.AppendLine("    MARKER 'MARKER' 'INTEND'");
    sb.AppendLine("RHS");
    if (m.Offset != 0) sb.AppendLine($"    RHS COST {Num(-m.Offset)}");
    var ranges = new StringBuilder();
    for (int r = 0; r < m.Rows.Count; ++r) {
      Row row = m.Rows[r];
      double rhs = double.IsInfinity(row.Ub) ? row.Lb : row.Ub;
      if (!double.IsInfinity(rhs)) sb.AppendLine($"    RHS {RowName(m, r, obfuscate)} {Num(rhs)}");
      if (row.Lb != row.Ub && !double.IsInfinity(row.Lb) && !double.IsInfinity(row.Ub)) ranges.AppendLine($"    RNG {RowName(m, r, obfuscate)} {Num(row.Ub - row.Lb)}");
    }
    if (ranges.Length > 0) sb.Append("RANGES\n").Append(ranges);
    sb.AppendLine("BOUNDS");
    for (int v = 0; v < m.Vars.Count; ++v) {
      Var x = m.Vars[v];
      string name = VarName(m, v, obfuscate);
      if (x.Lb == x.Ub) { sb.AppendLine($" FX BND {name} {Num(x.Lb)}"); continue; }
      if (double.IsNegativeInfinity(x.Lb) && double.IsPositiveInfinity(x.Ub)) { sb.AppendLine($" FR BND {name}"); continue; }
      if (double.IsNegativeInfinity(x.Lb)) sb.AppendLine($" MI BND {name}");
      else if (x.Lb != 0 || x.Integer) sb.AppendLine($" LO BND {name} {Num(x.Lb)}");
      if (!double.IsPositiveInfinity(x.Ub)) sb.AppendLine($" UP BND {name} {Num(x.Ub)}");
      else if (x.Integer) sb.AppendLine($" PL BND {name}");
    }
    if (m.Rows.Any(r => r.Enforced)) sb.AppendLine("INDICATORS");
    for (int r = 0; r < m.Rows.Count; ++r) {
      if (m.Rows[r].Enforced) sb.AppendLine($" IF {RowName(m, r, obfuscate)} {VarName(m, m.Rows[r].Indicator, obfuscate)} {(m.Rows[r].IndicatorValue ? 1 : 0)}");
    }
    sb.AppendLine("ENDATA");
    return sb.ToString();
  }

  // Free MPS: sections, then whitespace-separated fields. Integer columns get [0, inf) unless bounded.
  private static Model ReadMps(string text) {
    var m = new Model();
    var rows = new Dictionary<string, int>();
    var cols = new Dictionary<string, int>();
    string objective = null, section = null;
    bool integer = false;
    foreach (string raw in text.Split('\n')) {
      string line = raw.TrimEnd('\r');
      if (line.Trim().Length == 0 || line.StartsWith("*")) continue;
      string[] f = line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
      if (!char.IsWhiteSpace(line[0])) {
        section = f[0].ToUpperInvariant();
        if (section == "NAME") m.Name = f.Length > 1 ? f[1] : "";
        else if (section == "OBJSENSE" && f.Length > 1) m.Maximize = f[1].ToUpperInvariant() == "MAX";
        else if (section == "ENDATA") return m;
        else if (!new[] { "ROWS", "COLUMNS", "RHS", "RANGES", "BOUNDS", "OBJSENSE", "INDICATORS" }.Contains(section)) throw new FormatException(line);
        continue;
      }
      switch (section) {
        case "OBJSENSE": m.Maximize = f[0].ToUpperInvariant() == "MAX"; break;
        case "ROWS":
          string s = f[0].ToUpperInvariant();
          if (s == "N") { objective ??= f[1]; break; }
          var row = new Row { Name = f[1] };
          if (s == "E" || s == "L") row.Ub = 0;
          if (s == "E" || s == "G") row.Lb = 0;
          if (s != "E" && s != "L" && s != "G") throw new FormatException(line);
          rows[f[1]] = m.Rows.Count;
          m.Rows.Add(row);
          break;
        case "COLUMNS":
          if (f.Length > 2 && f[1].Trim('\'').ToUpperInvariant() == "MARKER") { integer = f[2].Trim('\'').ToUpperInvariant() == "INTORG"; break; }
          if (!cols.TryGetValue(f[0], out int c)) {
            cols[f[0]] = c = m.Vars.Count;
            m.Vars.Add(new Var { Name = f[0], Integer = integer });
          }
          for (int k = 1; k + 1 < f.Length; k += 2) {
            double value = Parse(f[k + 1]);
            if (f[k] == objective) m.Vars[c].Obj = value;
            else { m.Rows[rows[f[k]]].Vars.Add(c); m.Rows[rows[f[k]]].Coeffs.Add(value); }
          }
          break;
        case "RHS":
          for (int k = f.Length % 2 == 0 ? 0 : 1; k + 1 < f.Length; k += 2) {
            double value = Parse(f[k + 1]);
            if (f[k] == objective) { m.Offset = -value; continue; }
            Row r = m.Rows[rows[f[k]]];
            if (!double.IsInfinity(r.Lb)) r.Lb = value;
            if (!double.IsInfinity(r.Ub)) r.Ub = value;
          }
          break;
        case "RANGES":
          for (int k = f.Length % 2 == 0 ? 0 : 1; k + 1 < f.Length; k += 2) {
            Row r = m.Rows[rows[f[k]]];
            double range = Math.Abs(Parse(f[k + 1]));
            if (double.IsInfinity(r.Ub)) r.Ub = r.Lb + range; else r.Lb = r.Ub - range;
          }
          break;
        case "BOUNDS":
          Var x = m.Vars[cols[f[2]]];
          double b = f.Length > 3 ? Parse(f[3]) : 0;
          switch (f[0].ToUpperInvariant()) {
            case "LO": x.Lb = b; break;
            case "UP": x.Ub = b; break;
            case "FX": x.Lb = x.Ub = b; break;
            case "FR": x.Lb = double.NegativeInfinity; x.Ub = double.PositiveInfinity; break;
            case "MI": x.Lb = double.NegativeInfinity; break;
            case "PL": x.Ub = double.PositiveInfinity; break;
            case "BV": x.Lb = 0; x.Ub = 1; x.Integer = true; break;
            default: throw new FormatException(line);
          }
          break;
        case "INDICATORS":
          if (f[0].ToUpperInvariant() != "IF") throw new FormatException(line);
          Row enforced = m.Rows[rows[f[1]]];
          (enforced.Enforced, enforced.Indicator, enforced.IndicatorValue) = (true, cols[f[2]], Parse(f[3]) == 1);
          break;
        default: throw new FormatException(line);
      }
    }
    throw new FormatException("no ENDATA");
  }

  public static string ModelBuilderHelper_ExportToLpString(HandleRef self, bool obfuscate) {
    Model m = M(self);
    var sb = new StringBuilder();
    if (!obfuscate && m.Name != "") sb.AppendLine($"\\ {m.Name}");
    sb.AppendLine(m.Maximize ? "Maximize" : "Minimize");
    string Expr(IEnumerable<(int v, double c)> terms) => string.Join(" ", terms.Select(t => $"{(t.c < 0 ? "-" : "+")} {Num(Math.Abs(t.c))} {VarName(m, t.v, obfuscate)}"));
    sb.AppendLine($" obj: {Expr(m.Vars.Select((x, i) => (i, x.Obj)).Where(t => t.Obj != 0))}{(m.Offset != 0 ? $" {(m.Offset < 0 ? "-" : "+")} {Num(Math.Abs(m.Offset))}" : "")}");
    sb.AppendLine("Subject To");
    for (int r = 0; r < m.Rows.Count; ++r) {
      Row row = m.Rows[r];
      string e = Expr(row.Vars.Zip(row.Coeffs));
      string bounds = row.Lb == row.Ub ? $"{e} = {Num(row.Ub)}" : double.IsInfinity(row.Lb) ? $"{e} <= {Num(row.Ub)}" : double.IsInfinity(row.Ub) ? $"{e} >= {Num(row.Lb)}" : $"{Num(row.Lb)} <= {e} <= {Num(row.Ub)}";
      string indicator = row.Enforced ? $"{VarName(m, row.Indicator, obfuscate)} = {(row.IndicatorValue ? 1 : 0)} -> " : "";
      sb.AppendLine($" {RowName(m, r, obfuscate)}: {indicator}{bounds}");
    }
    sb.AppendLine("Bounds");
    for (int v = 0; v < m.Vars.Count; ++v) sb.AppendLine($" {Num(m.Vars[v].Lb)} <= {VarName(m, v, obfuscate)} <= {Num(m.Vars[v].Ub)}");
    string ints = string.Join(" ", Enumerable.Range(0, m.Vars.Count).Where(v => m.Vars[v].Integer).Select(v => VarName(m, v, obfuscate)));
    if (ints != "") sb.AppendLine($"Generals\n {ints}");
    sb.AppendLine("End");
    return sb.ToString();
  }

  // LP text: an objective, constraints "name: expr op rhs" or "lhs <= expr <= rhs", bounds, generals.
  // A variable first seen in the text gets [0, inf).
  private static Model ReadLp(string text) {
    var m = new Model();
    var cols = new Dictionary<string, int>();
    int Col(string name) {
      if (!cols.TryGetValue(name, out int c)) {
        if (!char.IsLetter(name[0]) && name[0] != '_') throw new FormatException(name);
        cols[name] = c = m.Vars.Count;
        m.Vars.Add(new Var { Name = name });
      }
      return c;
    }
    // Terms of a linear expression; a term without a variable is a constant.
    (List<(int, double)>, double) Linear(string expr) {
      var terms = new List<(int, double)>();
      double constant = 0, sign = 1, coeff = double.NaN;
      foreach (string tok in expr.Replace("+", " + ").Replace("-", " - ").Replace("e - ", "e-").Replace("e + ", "e+").Split((char[])null, StringSplitOptions.RemoveEmptyEntries)) {
        if (tok == "+") continue;
        if (tok == "-") { sign = -sign; continue; }
        if (double.TryParse(tok, NumberStyles.Float, CultureInfo.InvariantCulture, out double n) || tok == "inf") {
          if (!double.IsNaN(coeff)) { constant += sign * coeff; sign = 1; }
          coeff = Parse(tok);
          continue;
        }
        terms.Add((Col(tok), sign * (double.IsNaN(coeff) ? 1 : coeff)));
        sign = 1;
        coeff = double.NaN;
      }
      if (!double.IsNaN(coeff)) constant += sign * coeff;
      return (terms, constant);
    }
    string section = null;
    var lines = new List<string>();
    foreach (string raw in text.Split('\n')) {
      string line = raw.Trim();
      if (line.StartsWith("\\")) { if (m.Name == "" && section == null) m.Name = line.TrimStart('\\').Trim(); continue; }
      if (line.Length == 0) continue;
      string word = line.ToLowerInvariant();
      if (word is "minimize" or "maximize" or "subject to" or "bounds" or "generals" or "general" or "end") {
        section = word;
        if (word == "maximize") m.Maximize = true;
        if (word == "end") return m;
        continue;
      }
      if (section == null) throw new FormatException(line);
      int colon = line.IndexOf(':');
      string name = colon >= 0 ? line.Substring(0, colon).Trim() : "";
      string body = colon >= 0 ? line.Substring(colon + 1) : line;
      switch (section) {
        case "minimize": case "maximize":
          var (objective, offset) = Linear(body);
          foreach (var (v, c) in objective) m.Vars[v].Obj += c;
          m.Offset = offset;
          break;
        case "subject to": {
          var row = new Row { Name = name };
          int arrow = body.IndexOf("->");
          if (arrow >= 0) {
            string[] indicator = body.Substring(0, arrow).Split('=');
            (row.Enforced, row.Indicator, row.IndicatorValue) = (true, Col(indicator[0].Trim()), Parse(indicator[1].Trim()) == 1);
            body = body.Substring(arrow + 2);
          }
          string[] parts = body.Replace("<=", "\u2264").Replace(">=", "\u2265").Split('\u2264', '\u2265', '=');
          if (parts.Length == 3) {
            row.Lb = Parse(parts[0].Trim());
            row.Ub = Parse(parts[2].Trim());
            var (terms, _) = Linear(parts[1]);
            foreach (var (v, c) in terms) { row.Vars.Add(v); row.Coeffs.Add(c); }
          } else if (parts.Length == 2) {
            var (terms, _) = Linear(parts[0]);
            foreach (var (v, c) in terms) { row.Vars.Add(v); row.Coeffs.Add(c); }
            double rhs = Parse(parts[1].Trim());
            if (body.Contains(">=")) row.Lb = rhs; else if (body.Contains("<=")) row.Ub = rhs; else row.Lb = row.Ub = rhs;
          } else throw new FormatException(line);
          m.Rows.Add(row);
          break;
        }
        case "bounds": {
          string[] f = line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
          if (f.Length == 2 && f[1].ToLowerInvariant() == "free") { m.Vars[Col(f[0])].Lb = double.NegativeInfinity; break; }
          if (f.Length == 5 && f[1] == "<=" && f[3] == "<=") { Var x = m.Vars[Col(f[2])]; x.Lb = Parse(f[0]); x.Ub = Parse(f[4]); break; }
          if (f.Length == 3 && f[1] == "<=") { m.Vars[Col(f[0])].Ub = Parse(f[2]); break; }
          if (f.Length == 3 && f[1] == ">=") { m.Vars[Col(f[0])].Lb = Parse(f[2]); break; }
          if (f.Length == 3 && f[1] == "=") { Var x = m.Vars[Col(f[0])]; x.Lb = x.Ub = Parse(f[2]); break; }
          throw new FormatException(line);
        }
        default:
          foreach (string v in line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries)) m.Vars[Col(v)].Integer = true;
          break;
      }
    }
    throw new FormatException("no End");
  }

  private static bool Import(HandleRef self, Func<Model> read) {
    try {
      Replace(self, read());
      return true;
    } catch (Exception e) when (e is FormatException || e is KeyNotFoundException || e is IndexOutOfRangeException || e is ArgumentException || e is IOException || e is UnauthorizedAccessException) {
      return false;
    }
  }
  public static bool ModelBuilderHelper_ImportFromMpsString(HandleRef self, string text) => Import(self, () => ReadMps(text));
  public static bool ModelBuilderHelper_ImportFromMpsFile(HandleRef self, string file) => Import(self, () => ReadMps(File.ReadAllText(file)));
  public static bool ModelBuilderHelper_ImportFromLpString(HandleRef self, string text) => Import(self, () => ReadLp(text));
  public static bool ModelBuilderHelper_ImportFromLpFile(HandleRef self, string file) => Import(self, () => ReadLp(File.ReadAllText(file)));
  public static bool ModelBuilderHelper_WriteToMpsFile(HandleRef self, string file, bool obfuscate) {
    try {
      File.WriteAllText(file, ModelBuilderHelper_ExportToMpsString(self, obfuscate));
      return true;
    } catch (Exception) {
      return false;
    }
  }
}

}
