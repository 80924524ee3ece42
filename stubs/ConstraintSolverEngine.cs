// Stand-in for the native constraint-solver engine: handles, pending exceptions, director slots, and the
// managed objects that take the place of the engine's own (solver, variables, assignments, monitors,
// limits, local search operators and filters, Pack, visitors, the model cache, routing paths). No search
// engine is rebuilt: each object keeps its state, and a base method that consults another virtual method
// of the same object calls it through the connected C# override when there is one.
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

internal static partial class operations_research_constraint_solverPINVOKE {
  internal class SWIGPendingException {
    [ThreadStatic] private static Exception pending;
    public static bool Pending => pending != null;
    public static void Set(Exception e) { pending ??= e; }
    public static Exception Retrieve() { Exception e = pending; pending = null; return e; }
  }

  // ---- handles ----
  internal class NObj {
    public IntPtr Ptr;
    public Dictionary<string, Delegate> Slots = new Dictionary<string, Delegate>();
    public NSolver Solver;
    public string Name = "";
  }
  private static readonly HashSet<IntPtr> live = new HashSet<IntPtr>();

  internal static IntPtr New(NObj o) {
    if (o == null) return IntPtr.Zero;
    if (o.Ptr == IntPtr.Zero) {
      o.Ptr = GCHandle.ToIntPtr(GCHandle.Alloc(o));
      lock (live) live.Add(o.Ptr);
    }
    return o.Ptr;
  }
  internal static void Free(HandleRef h) {
    lock (live) {
      if (live.Remove(h.Handle)) GCHandle.FromIntPtr(h.Handle).Free();
    }
  }
  internal static T Get<T>(IntPtr p) where T : class {
    lock (live) return live.Contains(p) ? GCHandle.FromIntPtr(p).Target as T : null;
  }
  internal static T Get<T>(HandleRef h) where T : class => Get<T>(h.Handle);
  // An object the call requires: a null one is reported as the pending exception the wrapper rethrows.
  internal static T Req<T>(HandleRef h, string what) where T : class {
    T o = Get<T>(h);
    if (o == null) SWIGPendingException.Set(new ArgumentNullException(what));
    return o;
  }

  // ---- directors ----
  internal static void Connect(HandleRef self, Delegate[] slots, params string[] names) {
    NObj o = Get<NObj>(self);
    for (int i = 0; i < slots.Length; ++i) {
      if (slots[i] != null) o.Slots[names[i]] = slots[i];
    }
  }
  internal static object Call(NObj o, string name, params object[] args) {
    try {
      return o.Slots[name].DynamicInvoke(args);
    } catch (TargetInvocationException e) {
      throw e.InnerException;
    }
  }
  // A native virtual call: the connected C# override when there is one, else the base behaviour.
  internal static T Virtual<T>(NObj o, string name, Func<T> baseCall, params object[] args) =>
      o.Slots.ContainsKey(name) ? (T)Call(o, name, args) : baseCall();
  internal static void Virtual(NObj o, string name, Action baseCall, params object[] args) {
    if (o.Slots.ContainsKey(name)) Call(o, name, args); else baseCall();
  }
  internal static T Virtual<T>(HandleRef self, string name, Func<T> baseCall, params object[] args) =>
      Virtual(Get<NObj>(self), name, baseCall, args);
  internal static void Virtual(HandleRef self, string name, Action baseCall, params object[] args) =>
      Virtual(Get<NObj>(self), name, baseCall, args);

  // ---- constants ----
  // Tag names are derived from the entry point's name: ModelVisitor_kSumEqual_get gives "SumEqual".
  private static string Tag([CallerMemberName] string entry = "") {
    string name = entry.Substring(entry.IndexOf("_k") + 2);
    return name.Substring(0, name.Length - "_get".Length);
  }
  // Cache kinds count from zero within each group; a group ends with its *_MAX entry.
  private static readonly string[] kinds = {
    "VOID_FALSE_CONSTRAINT", "VOID_TRUE_CONSTRAINT", "VOID_CONSTRAINT_MAX",
    "VAR_CONSTANT_EQUALITY", "VAR_CONSTANT_GREATER_OR_EQUAL", "VAR_CONSTANT_LESS_OR_EQUAL", "VAR_CONSTANT_NON_EQUALITY", "VAR_CONSTANT_CONSTRAINT_MAX",
    "VAR_CONSTANT_CONSTANT_BETWEEN", "VAR_CONSTANT_CONSTANT_CONSTRAINT_MAX",
    "EXPR_EXPR_EQUALITY", "EXPR_EXPR_GREATER", "EXPR_EXPR_GREATER_OR_EQUAL", "EXPR_EXPR_LESS", "EXPR_EXPR_LESS_OR_EQUAL", "EXPR_EXPR_NON_EQUALITY", "EXPR_EXPR_CONSTRAINT_MAX",
    "EXPR_OPPOSITE", "EXPR_ABS", "EXPR_SQUARE", "EXPR_EXPRESSION_MAX",
    "EXPR_EXPR_DIFFERENCE", "EXPR_EXPR_PROD", "EXPR_EXPR_DIV", "EXPR_EXPR_MAX", "EXPR_EXPR_MIN", "EXPR_EXPR_SUM", "EXPR_EXPR_IS_LESS", "EXPR_EXPR_IS_LESS_OR_EQUAL", "EXPR_EXPR_IS_EQUAL", "EXPR_EXPR_IS_NOT_EQUAL", "EXPR_EXPR_EXPRESSION_MAX",
    "EXPR_EXPR_CONSTANT_CONDITIONAL", "EXPR_EXPR_CONSTANT_EXPRESSION_MAX",
    "EXPR_CONSTANT_DIFFERENCE", "EXPR_CONSTANT_DIVIDE", "EXPR_CONSTANT_PROD", "EXPR_CONSTANT_MAX", "EXPR_CONSTANT_MIN", "EXPR_CONSTANT_SUM", "EXPR_CONSTANT_IS_EQUAL", "EXPR_CONSTANT_IS_NOT_EQUAL", "EXPR_CONSTANT_IS_GREATER_OR_EQUAL", "EXPR_CONSTANT_IS_LESS_OR_EQUAL", "EXPR_CONSTANT_EXPRESSION_MAX",
    "VAR_CONSTANT_CONSTANT_SEMI_CONTINUOUS", "VAR_CONSTANT_CONSTANT_EXPRESSION_MAX",
    "VAR_CONSTANT_ARRAY_ELEMENT", "VAR_CONSTANT_ARRAY_EXPRESSION_MAX",
    "VAR_ARRAY_CONSTANT_ARRAY_SCAL_PROD", "VAR_ARRAY_CONSTANT_ARRAY_EXPRESSION_MAX",
    "VAR_ARRAY_MAX", "VAR_ARRAY_MIN", "VAR_ARRAY_SUM", "VAR_ARRAY_EXPRESSION_MAX",
    "VAR_ARRAY_CONSTANT_INDEX", "VAR_ARRAY_CONSTANT_EXPRESSION_MAX",
  };
  private static int Kind([CallerMemberName] string entry = "") {
    string name = entry.Substring("ModelCache_".Length, entry.Length - "ModelCache_".Length - "_get".Length);
    int i = Array.IndexOf(kinds, name), start = i;
    while (start > 0 && !kinds[start - 1].EndsWith("_MAX")) --start;
    return i - start;
  }
  public static int SearchMonitor_kNoProgress_get() => NMonitor.NoProgress;
}

}
