/*
 * Wraps a native optimization search monitor behind a managed class. It keeps a handle to the
 * native object and forwards each call through the operations_research_constraint_solverPINVOKE
 * entry points. Each constructor first creates the native object, then calls SwigDirectorConnect.
 * That method uses reflection to find which virtual callbacks a managed subclass overrides, and
 * hands the native side a delegate for each of those, so native search events can reach managed
 * overrides. The overridden callbacks repeat the same reflection test to pick their native entry
 * point. Dispose deletes the native object only while this wrapper owns it, and swigRelease passes
 * that ownership on.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

public class OptimizeVar : ObjectiveMonitor {
  /// <summary>
  /// Native pointer paired with this wrapper, so the wrapper stays reachable for the length of each
  /// P/Invoke call that takes it; Dispose resets it to a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by OptimizeVar_SWIGUpcast, while this class
  /// keeps the unconverted one; cMemoryOwn decides whether Dispose later deletes the native object.
  /// </summary>
  internal OptimizeVar(global::System.IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.OptimizeVar_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so optional arguments reach native code as a null
  /// pointer instead of throwing here.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(OptimizeVar obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller: throws if this wrapper does not own it,
  /// returns a zero handle for null, and otherwise returns the pointer captured before disposal.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(OptimizeVar obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose makes Dispose skip delete_OptimizeVar while still
      // zeroing swigCPtr, so the returned pointer stays valid but this wrapper can no longer use
      // it.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Locks on the instance so two threads disposing the same wrapper cannot both reach
  /// delete_OptimizeVar.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Ownership is cleared before the delete, so a second Dispose call finds it false and
        // never deletes twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_OptimizeVar(swigCPtr);
        }
        // Zeroed even when not owned, so later calls on this wrapper pass a null pointer rather
        // than one that may be stale.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs on every path, including when the handle was already zero, so the base class can
      // release its own state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Single-variable form; the wrapper owns the new native object (true). SwigDirectorConnect has
  /// to run after the delegating constructor has stored swigCPtr, because it passes that handle to
  /// native code.
  /// </summary>
  public OptimizeVar(Solver solver, bool maximize, IntVar var, long step) : this(operations_research_constraint_solverPINVOKE.new_OptimizeVar__SWIG_0(Solver.getCPtr(solver), maximize, IntVar.getCPtr(var), step), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Multi-variable form; steps.Length is sent next to the array so the native side knows how many
  /// values it received.
  /// </summary>
  public OptimizeVar(Solver solver, SWIGTYPE_p_std__vectorT_bool_t maximize, IntVarVector vars, long[] steps) : this(operations_research_constraint_solverPINVOKE.new_OptimizeVar__SWIG_1(Solver.getCPtr(solver), SWIGTYPE_p_std__vectorT_bool_t.getCPtr(maximize), IntVarVector.getCPtr(vars), steps.Length, steps), true) {
    // An error raised while building the native object is stored as pending and rethrown here,
    // before any director wiring takes place.
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  /// <summary>
  /// Read from the native object on each call; nothing is cached on the managed side.
  /// </summary>
  public long Best() {
    return operations_research_constraint_solverPINVOKE.OptimizeVar_Best(swigCPtr);
  }

  /// <summary>
  /// Returns null for a zero pointer. Otherwise it builds a new non-owning IntVar, so disposing
  /// that wrapper leaves the native variable alone, and two calls return distinct wrapper objects.
  /// </summary>
  public IntVar Var() {
    global::System.IntPtr cPtr = operations_research_constraint_solverPINVOKE.OptimizeVar_Var(swigCPtr);
    return (cPtr == global::System.IntPtr.Zero) ? null : new IntVar(cPtr, false);
  }

  /// <summary>
  /// When a subclass overrides this method, the override's call to base lands here and takes the
  /// ...SwigExplicitOptimizeVar entry; otherwise the plain entry is used.
  /// </summary>
  public override void BeginNextDecision(DecisionBuilder db) {
    if (SwigDerivedClassHasMethod("BeginNextDecision", swigMethodTypes4))
      operations_research_constraint_solverPINVOKE.OptimizeVar_BeginNextDecisionSwigExplicitOptimizeVar(swigCPtr, DecisionBuilder.getCPtr(db));
    else
      operations_research_constraint_solverPINVOKE.OptimizeVar_BeginNextDecision(swigCPtr, DecisionBuilder.getCPtr(db));
  }

  /// <summary>
  /// Same selection as BeginNextDecision, with swigMethodTypes7 matching the single Decision
  /// parameter; a null d is sent as a zero pointer through getCPtr.
  /// </summary>
  public override void RefuteDecision(Decision d) {
    if (SwigDerivedClassHasMethod("RefuteDecision", swigMethodTypes7))
      operations_research_constraint_solverPINVOKE.OptimizeVar_RefuteDecisionSwigExplicitOptimizeVar(swigCPtr, Decision.getCPtr(d));
    else
      operations_research_constraint_solverPINVOKE.OptimizeVar_RefuteDecision(swigCPtr, Decision.getCPtr(d));
  }

  /// <summary>
  /// SwigDerivedClassHasMethod rescans every method of the runtime type on each call, so this check
  /// costs a reflection pass every time a solution is reported.
  /// </summary>
  public override bool AtSolution() {
    bool ret;
    if (SwigDerivedClassHasMethod("AtSolution", swigMethodTypes14))
      ret = operations_research_constraint_solverPINVOKE.OptimizeVar_AtSolutionSwigExplicitOptimizeVar(swigCPtr);
    else
      ret = operations_research_constraint_solverPINVOKE.OptimizeVar_AtSolution(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Slot 13 here and slot 14 in AtSolution follow the numbering that SwigDirectorConnect and the
  /// delegate types share, so changing an index in one place requires the same change in all of
  /// them.
  /// </summary>
  public override bool AcceptSolution() {
    bool ret;
    if (SwigDerivedClassHasMethod("AcceptSolution", swigMethodTypes13))
      ret = operations_research_constraint_solverPINVOKE.OptimizeVar_AcceptSolutionSwigExplicitOptimizeVar(swigCPtr);
    else
      ret = operations_research_constraint_solverPINVOKE.OptimizeVar_AcceptSolution(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Declared virtual rather than override, so subclasses override it at this level; it uses
  /// director slot 31.
  /// </summary>
  public virtual string Name() {
    string ret;
    if (SwigDerivedClassHasMethod("Name", swigMethodTypes31))
      ret = operations_research_constraint_solverPINVOKE.OptimizeVar_NameSwigExplicitOptimizeVar(swigCPtr);
    else
      ret = operations_research_constraint_solverPINVOKE.OptimizeVar_Name(swigCPtr);
    return ret;
  }

  /// <summary>
  /// OptimizeVar's own ToString never satisfies the check, because SwigDerivedClassHasMethod
  /// requires a declaring type strictly below OptimizeVar.
  /// </summary>
  public override string ToString() {
    string ret;
    if (SwigDerivedClassHasMethod("ToString", swigMethodTypes0))
      ret = operations_research_constraint_solverPINVOKE.OptimizeVar_ToStringSwigExplicitOptimizeVar(swigCPtr);
    else
      ret = operations_research_constraint_solverPINVOKE.OptimizeVar_ToString(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Not virtual and has no director slot, so native code always runs its own ApplyBound and never
  /// calls back into managed code for it.
  /// </summary>
  public void ApplyBound() {
    operations_research_constraint_solverPINVOKE.OptimizeVar_ApplyBound(swigCPtr);
  }

  //-------------------------------------------------------------------------
  // Director utility methods
  //-------------------------------------------------------------------------

  public delegate string SwigDelegateOptimizeVar_0();
  /// <summary>
  /// Delegate number n lines up with swigDelegaten, swigMethodTypesn, the matching
  /// SwigDirectorMethod and argument position n of OptimizeVar_director_connect. Object parameters
  /// are IntPtr because native code passes raw pointers.
  /// </summary>
  public delegate void SwigDelegateOptimizeVar_1();
  public delegate void SwigDelegateOptimizeVar_2();
  public delegate void SwigDelegateOptimizeVar_3();
  public delegate void SwigDelegateOptimizeVar_4(global::System.IntPtr db);
  public delegate void SwigDelegateOptimizeVar_5(global::System.IntPtr b, global::System.IntPtr d);
  public delegate void SwigDelegateOptimizeVar_6(global::System.IntPtr d);
  public delegate void SwigDelegateOptimizeVar_7(global::System.IntPtr d);
  public delegate void SwigDelegateOptimizeVar_8(global::System.IntPtr d, bool apply);
  public delegate void SwigDelegateOptimizeVar_9();
  public delegate void SwigDelegateOptimizeVar_10();
  public delegate void SwigDelegateOptimizeVar_11();
  public delegate void SwigDelegateOptimizeVar_12();
  public delegate bool SwigDelegateOptimizeVar_13();
  public delegate bool SwigDelegateOptimizeVar_14();
  public delegate void SwigDelegateOptimizeVar_15();
  public delegate bool SwigDelegateOptimizeVar_16();
  public delegate bool SwigDelegateOptimizeVar_17(global::System.IntPtr delta, global::System.IntPtr deltadelta);
  public delegate void SwigDelegateOptimizeVar_18();
  public delegate void SwigDelegateOptimizeVar_19();
  public delegate bool SwigDelegateOptimizeVar_20();
  public delegate void SwigDelegateOptimizeVar_21();
  public delegate int SwigDelegateOptimizeVar_22();
  public delegate void SwigDelegateOptimizeVar_23(global::System.IntPtr visitor);
  public delegate void SwigDelegateOptimizeVar_24();
  public delegate global::System.IntPtr SwigDelegateOptimizeVar_25(int index);
  public delegate global::System.IntPtr SwigDelegateOptimizeVar_26(int index);
  public delegate long SwigDelegateOptimizeVar_27(int index);
  public delegate bool SwigDelegateOptimizeVar_28(int index);
  public delegate long SwigDelegateOptimizeVar_29(int index);
  public delegate int SwigDelegateOptimizeVar_30();
  public delegate string SwigDelegateOptimizeVar_31();
  /// <summary>
  /// Stored as fields so each delegate stays reachable while native code holds a callable pointer
  /// to it; a delegate that was never assigned stays null and is passed as null.
  /// </summary>
  private SwigDelegateOptimizeVar_0 swigDelegate0;
  private SwigDelegateOptimizeVar_1 swigDelegate1;
  private SwigDelegateOptimizeVar_2 swigDelegate2;
  private SwigDelegateOptimizeVar_3 swigDelegate3;
  private SwigDelegateOptimizeVar_4 swigDelegate4;
  private SwigDelegateOptimizeVar_5 swigDelegate5;
  private SwigDelegateOptimizeVar_6 swigDelegate6;
  private SwigDelegateOptimizeVar_7 swigDelegate7;
  private SwigDelegateOptimizeVar_8 swigDelegate8;
  private SwigDelegateOptimizeVar_9 swigDelegate9;
  private SwigDelegateOptimizeVar_10 swigDelegate10;
  private SwigDelegateOptimizeVar_11 swigDelegate11;
  private SwigDelegateOptimizeVar_12 swigDelegate12;
  private SwigDelegateOptimizeVar_13 swigDelegate13;
  private SwigDelegateOptimizeVar_14 swigDelegate14;
  private SwigDelegateOptimizeVar_15 swigDelegate15;
  private SwigDelegateOptimizeVar_16 swigDelegate16;
  private SwigDelegateOptimizeVar_17 swigDelegate17;
  private SwigDelegateOptimizeVar_18 swigDelegate18;
  private SwigDelegateOptimizeVar_19 swigDelegate19;
  private SwigDelegateOptimizeVar_20 swigDelegate20;
  private SwigDelegateOptimizeVar_21 swigDelegate21;
  private SwigDelegateOptimizeVar_22 swigDelegate22;
  private SwigDelegateOptimizeVar_23 swigDelegate23;
  private SwigDelegateOptimizeVar_24 swigDelegate24;
  private SwigDelegateOptimizeVar_25 swigDelegate25;
  private SwigDelegateOptimizeVar_26 swigDelegate26;
  private SwigDelegateOptimizeVar_27 swigDelegate27;
  private SwigDelegateOptimizeVar_28 swigDelegate28;
  private SwigDelegateOptimizeVar_29 swigDelegate29;
  private SwigDelegateOptimizeVar_30 swigDelegate30;
  private SwigDelegateOptimizeVar_31 swigDelegate31;

  /// <summary>
  /// Exact parameter lists for each director slot. A subclass method whose parameter types differ
  /// even slightly fails the equality test and is not treated as an override.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{  };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{  };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(DecisionBuilder) };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(DecisionBuilder), typeof(Decision) };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(Decision) };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(Decision) };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(Decision), typeof(bool) };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{  };
  private static Type[] swigMethodTypes11 = new Type[]{  };
  private static Type[] swigMethodTypes12 = new Type[]{  };
  private static Type[] swigMethodTypes13 = new Type[]{  };
  private static Type[] swigMethodTypes14 = new Type[]{  };
  private static Type[] swigMethodTypes15 = new Type[]{  };
  private static Type[] swigMethodTypes16 = new Type[]{  };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(Assignment), typeof(Assignment) };
  private static Type[] swigMethodTypes18 = new Type[]{  };
  private static Type[] swigMethodTypes19 = new Type[]{  };
  private static Type[] swigMethodTypes20 = new Type[]{  };
  private static Type[] swigMethodTypes21 = new Type[]{  };
  private static Type[] swigMethodTypes22 = new Type[]{  };
  private static Type[] swigMethodTypes23 = new Type[]{ typeof(ModelVisitor) };
  private static Type[] swigMethodTypes24 = new Type[]{  };
  private static Type[] swigMethodTypes25 = new Type[]{ typeof(int) };
  private static Type[] swigMethodTypes26 = new Type[]{ typeof(int) };
  private static Type[] swigMethodTypes27 = new Type[]{ typeof(int) };
  private static Type[] swigMethodTypes28 = new Type[]{ typeof(int) };
  private static Type[] swigMethodTypes29 = new Type[]{ typeof(int) };
  private static Type[] swigMethodTypes30 = new Type[]{  };
  private static Type[] swigMethodTypes31 = new Type[]{  };

  /// <summary>
  /// Returns true only when the runtime type has an instance method, public or not, with this name
  /// and exactly these parameter types, and that method is a virtual override declared below
  /// OptimizeVar.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo[] methodInfos = GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
    foreach (System.Reflection.MethodInfo methodInfo in methodInfos) {
      // Methods without a declaring type, or with a different name, are skipped before their
      // parameters are compared.
      if (methodInfo.DeclaringType == null || methodInfo.Name != methodName)
        continue;
      System.Reflection.ParameterInfo[] parameterInfos = methodInfo.GetParameters();
      // A differing parameter count rules out a match without comparing any types.
      if (parameterInfos.Length != methodTypes.Length)
        continue;
      bool parametersMatch = true;
      for (int i = 0; i < parameterInfos.Length; i++) {
        if (parameterInfos[i].ParameterType != methodTypes[i]) {
          parametersMatch = false;
          break;
        }
      }
      // Example: class MyVar : OptimizeVar overrides AtSolution(), so MyVar.AtSolution is virtual
      // and declared in a subclass, and its base definition lives in an ancestor, which gives
      // true. A "new virtual" AtSolution in MyVar is its own base definition, so it gives false.
      if (parametersMatch && methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(OptimizeVar)) && methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType)
        return true;
    }
    return false;
  }

  /// <summary>
  /// The SwigDirectorMethod functions are what native code invokes through the delegates. Each one
  /// calls the virtual member, so dispatch reaches the subclass override.
  /// </summary>
  private string SwigDirectorMethodToString() {
    return ToString();
  }

  private void SwigDirectorMethodEnterSearch() {
    EnterSearch();
  }

  private void SwigDirectorMethodRestartSearch() {
    RestartSearch();
  }

  private void SwigDirectorMethodExitSearch() {
    ExitSearch();
  }

  /// <summary>
  /// The pointer becomes a non-owning DecisionBuilder, or null if it is zero, so the callback
  /// cannot delete the native object it was handed; a new wrapper is built on each callback.
  /// </summary>
  private void SwigDirectorMethodBeginNextDecision(global::System.IntPtr db) {
    BeginNextDecision(db == global::System.IntPtr.Zero ? null : new DecisionBuilder(db, false));
  }

  /// <summary>
  /// Each pointer is converted separately, so either argument can arrive as null independently of
  /// the other.
  /// </summary>
  private void SwigDirectorMethodEndNextDecision(global::System.IntPtr b, global::System.IntPtr d) {
    EndNextDecision(b == global::System.IntPtr.Zero ? null : new DecisionBuilder(b, false), d == global::System.IntPtr.Zero ? null : new Decision(d, false));
  }

  private void SwigDirectorMethodApplyDecision(global::System.IntPtr d) {
    ApplyDecision(d == global::System.IntPtr.Zero ? null : new Decision(d, false));
  }

  private void SwigDirectorMethodRefuteDecision(global::System.IntPtr d) {
    RefuteDecision(d == global::System.IntPtr.Zero ? null : new Decision(d, false));
  }

  /// <summary>
  /// The apply flag is passed through unchanged next to the converted Decision.
  /// </summary>
  private void SwigDirectorMethodAfterDecision(global::System.IntPtr d, bool apply) {
    AfterDecision(d == global::System.IntPtr.Zero ? null : new Decision(d, false), apply);
  }

  private void SwigDirectorMethodBeginFail() {
    BeginFail();
  }

  private void SwigDirectorMethodEndFail() {
    EndFail();
  }

  private void SwigDirectorMethodBeginInitialPropagation() {
    BeginInitialPropagation();
  }

  private void SwigDirectorMethodEndInitialPropagation() {
    EndInitialPropagation();
  }

  private bool SwigDirectorMethodAcceptSolution() {
    return AcceptSolution();
  }

  private bool SwigDirectorMethodAtSolution() {
    return AtSolution();
  }

  private void SwigDirectorMethodNoMoreSolutions() {
    NoMoreSolutions();
  }

  private bool SwigDirectorMethodAtLocalOptimum() {
    return AtLocalOptimum();
  }

  /// <summary>
  /// Both assignments are wrapped without ownership, and a zero pointer becomes null, so an
  /// override has to handle a null delta or deltadelta.
  /// </summary>
  private bool SwigDirectorMethodAcceptDelta(global::System.IntPtr delta, global::System.IntPtr deltadelta) {
    return AcceptDelta(delta == global::System.IntPtr.Zero ? null : new Assignment(delta, false), deltadelta == global::System.IntPtr.Zero ? null : new Assignment(deltadelta, false));
  }

  private void SwigDirectorMethodAcceptNeighbor() {
    AcceptNeighbor();
  }

  private void SwigDirectorMethodAcceptUncheckedNeighbor() {
    AcceptUncheckedNeighbor();
  }

  private bool SwigDirectorMethodIsUncheckedSolutionLimitReached() {
    return IsUncheckedSolutionLimitReached();
  }

  private void SwigDirectorMethodPeriodicCheck() {
    PeriodicCheck();
  }

  private int SwigDirectorMethodProgressPercent() {
    return ProgressPercent();
  }

  /// <summary>
  /// The visitor is wrapped without ownership, so disposing it inside Accept leaves the native
  /// visitor untouched.
  /// </summary>
  private void SwigDirectorMethodAccept(global::System.IntPtr visitor) {
    Accept(visitor == global::System.IntPtr.Zero ? null : new ModelVisitor(visitor, false));
  }

  private void SwigDirectorMethodInstall() {
    Install();
  }

  /// <summary>
  /// A null IntVar result is returned as IntPtr.Zero, because getCPtr maps null to a zero handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodObjectiveVar(int index) {
    return IntVar.getCPtr(ObjectiveVar(index)).Handle;
  }

  /// <summary>
  /// Same conversion as ObjectiveVar; index is passed straight through without a range check on
  /// this side.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodMinimizationVar(int index) {
    return IntVar.getCPtr(MinimizationVar(index)).Handle;
  }

  /// <summary>
  /// The index goes unchanged to the managed Step override and the long result goes back to native
  /// code.
  /// </summary>
  private long SwigDirectorMethodStep(int index) {
    return Step(index); 
  }

  private bool SwigDirectorMethodMaximize(int index) {
    return Maximize(index); 
  }

  /// <summary>
  /// Like Step, no bounds checking takes place here; the override decides what an out-of-range
  /// index does.
  /// </summary>
  private long SwigDirectorMethodBestValue(int index) {
    return BestValue(index);
  }

  /// <summary>
  /// The int result is returned directly to native code.
  /// </summary>
  private int SwigDirectorMethodSize() {
    return Size();
  }

  private string SwigDirectorMethodName() {
    return Name();
  }

  /// <summary>
  /// Runs once per construction, after swigCPtr is set. It makes 32 reflection checks and creates
  /// delegates only for the callbacks the subclass overrides, so a plain OptimizeVar connects with
  /// every slot null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("ToString", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOptimizeVar_0(SwigDirectorMethodToString);
    if (SwigDerivedClassHasMethod("EnterSearch", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOptimizeVar_1(SwigDirectorMethodEnterSearch);
    if (SwigDerivedClassHasMethod("RestartSearch", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOptimizeVar_2(SwigDirectorMethodRestartSearch);
    if (SwigDerivedClassHasMethod("ExitSearch", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOptimizeVar_3(SwigDirectorMethodExitSearch);
    if (SwigDerivedClassHasMethod("BeginNextDecision", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOptimizeVar_4(SwigDirectorMethodBeginNextDecision);
    if (SwigDerivedClassHasMethod("EndNextDecision", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOptimizeVar_5(SwigDirectorMethodEndNextDecision);
    if (SwigDerivedClassHasMethod("ApplyDecision", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOptimizeVar_6(SwigDirectorMethodApplyDecision);
    if (SwigDerivedClassHasMethod("RefuteDecision", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOptimizeVar_7(SwigDirectorMethodRefuteDecision);
    if (SwigDerivedClassHasMethod("AfterDecision", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOptimizeVar_8(SwigDirectorMethodAfterDecision);
    if (SwigDerivedClassHasMethod("BeginFail", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOptimizeVar_9(SwigDirectorMethodBeginFail);
    if (SwigDerivedClassHasMethod("EndFail", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOptimizeVar_10(SwigDirectorMethodEndFail);
    if (SwigDerivedClassHasMethod("BeginInitialPropagation", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOptimizeVar_11(SwigDirectorMethodBeginInitialPropagation);
    if (SwigDerivedClassHasMethod("EndInitialPropagation", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOptimizeVar_12(SwigDirectorMethodEndInitialPropagation);
    if (SwigDerivedClassHasMethod("AcceptSolution", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOptimizeVar_13(SwigDirectorMethodAcceptSolution);
    if (SwigDerivedClassHasMethod("AtSolution", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOptimizeVar_14(SwigDirectorMethodAtSolution);
    if (SwigDerivedClassHasMethod("NoMoreSolutions", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOptimizeVar_15(SwigDirectorMethodNoMoreSolutions);
    if (SwigDerivedClassHasMethod("AtLocalOptimum", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOptimizeVar_16(SwigDirectorMethodAtLocalOptimum);
    if (SwigDerivedClassHasMethod("AcceptDelta", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOptimizeVar_17(SwigDirectorMethodAcceptDelta);
    if (SwigDerivedClassHasMethod("AcceptNeighbor", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOptimizeVar_18(SwigDirectorMethodAcceptNeighbor);
    if (SwigDerivedClassHasMethod("AcceptUncheckedNeighbor", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOptimizeVar_19(SwigDirectorMethodAcceptUncheckedNeighbor);
    if (SwigDerivedClassHasMethod("IsUncheckedSolutionLimitReached", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOptimizeVar_20(SwigDirectorMethodIsUncheckedSolutionLimitReached);
    if (SwigDerivedClassHasMethod("PeriodicCheck", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOptimizeVar_21(SwigDirectorMethodPeriodicCheck);
    if (SwigDerivedClassHasMethod("ProgressPercent", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOptimizeVar_22(SwigDirectorMethodProgressPercent);
    if (SwigDerivedClassHasMethod("Accept", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOptimizeVar_23(SwigDirectorMethodAccept);
    if (SwigDerivedClassHasMethod("Install", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOptimizeVar_24(SwigDirectorMethodInstall);
    if (SwigDerivedClassHasMethod("ObjectiveVar", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOptimizeVar_25(SwigDirectorMethodObjectiveVar);
    if (SwigDerivedClassHasMethod("MinimizationVar", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOptimizeVar_26(SwigDirectorMethodMinimizationVar);
    if (SwigDerivedClassHasMethod("Step", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOptimizeVar_27(SwigDirectorMethodStep);
    if (SwigDerivedClassHasMethod("Maximize", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOptimizeVar_28(SwigDirectorMethodMaximize);
    if (SwigDerivedClassHasMethod("BestValue", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOptimizeVar_29(SwigDirectorMethodBestValue);
    if (SwigDerivedClassHasMethod("Size", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOptimizeVar_30(SwigDirectorMethodSize);
    if (SwigDerivedClassHasMethod("Name", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOptimizeVar_31(SwigDirectorMethodName);

    // Argument order must follow delegate numbers 0 to 31. Swapping two of them would route native
    // callbacks to the wrong managed methods.
    operations_research_constraint_solverPINVOKE.OptimizeVar_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31);
  }
}

}
