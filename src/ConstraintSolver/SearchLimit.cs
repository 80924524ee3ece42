/*
 * Wraps a native search limit object, reached through the handle in swigCPtr, as a SearchMonitor
 * that managed code can call and subclass. Plain methods forward straight to native entry points.
 * Each monitor hook first asks SwigDerivedClassHasMethod whether the runtime type overrides it,
 * and uses the answer to pick between two native entry points. The public constructor runs
 * SwigDirectorConnect, which builds one delegate per overridden hook and hands them to the native
 * object, so native calls come back through the SwigDirectorMethod trampolines into the managed
 * override. Whether Dispose deletes the native object depends on the ownership flag, which is set
 * at construction and cleared by swigRelease.
 */
namespace Google.OrTools.ConstraintSolver {

public class SearchLimit : SearchMonitor {
  /// <summary>
  /// Handle to the native object viewed as a SearchLimit; the base class keeps its own upcast
  /// pointer. HandleRef keeps this wrapper reachable for the length of each native call. Dispose
  /// resets it to a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Creates a native limit bound to the solver's handle and owned by this wrapper (true), then
  /// connects the delegates. The connect step has to come after the chained constructor has set
  /// swigCPtr, because it passes that handle to the native side.
  /// </summary>
  public SearchLimit(Solver s) : this(operations_research_constraint_solverPINVOKE.new_SearchLimit(Solver.getCPtr(s)), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// IsCrossed and Check are not virtual and have no delegate slot, so they always go straight to
  /// the native object and a subclass cannot redirect them.
  /// </summary>
  public bool IsCrossed() {
    return operations_research_constraint_solverPINVOKE.SearchLimit_IsCrossed(swigCPtr);
  }

  public bool Check() {
    return operations_research_constraint_solverPINVOKE.SearchLimit_Check(swigCPtr);
  }

  public virtual bool CheckWithOffset(SWIGTYPE_p_absl__Duration offset) {
    bool ret = operations_research_constraint_solverPINVOKE.SearchLimit_CheckWithOffset(swigCPtr, SWIGTYPE_p_absl__Duration.getCPtr(offset));
    // The native call can leave an exception pending instead of throwing across the boundary. It
    // is rethrown here, after the result has been read, so the caller sees the exception in place
    // of ret.
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual with a delegate slot (index 26), so a subclass override is reached from native calls
  /// as well as managed ones.
  /// </summary>
  public virtual void Init() {
    operations_research_constraint_solverPINVOKE.SearchLimit_Init(swigCPtr);
  }

  /// <summary>
  /// A null limit reaches native code as a zero handle through getCPtr.
  /// </summary>
  public virtual void Copy(SearchLimit limit) {
    operations_research_constraint_solverPINVOKE.SearchLimit_Copy(swigCPtr, SearchLimit.getCPtr(limit));
  }

  /// <summary>
  /// The clone is wrapped with ownership false, so disposing the returned wrapper leaves the native
  /// clone alive; a zero pointer gives null.
  /// </summary>
  public virtual SearchLimit MakeClone() {
    global::System.IntPtr cPtr = operations_research_constraint_solverPINVOKE.SearchLimit_MakeClone(swigCPtr);
    return (cPtr == global::System.IntPtr.Zero) ? null : new SearchLimit(cPtr, false);
  }

  /// <summary>
  /// Pattern shared by every hook override below. When the runtime type overrides this hook, the
  /// call goes to the SwigExplicitSearchLimit entry point, which is the path a base call from that
  /// override takes; otherwise the plain entry point is used. The reflection scan runs again on
  /// every call.
  /// </summary>
  public override void EnterSearch() {    if (SwigDerivedClassHasMethod("EnterSearch", swigMethodTypes1)) operations_research_constraint_solverPINVOKE.SearchLimit_EnterSearchSwigExplicitSearchLimit(swigCPtr); else operations_research_constraint_solverPINVOKE.SearchLimit_EnterSearch(swigCPtr);  }

  /// <summary>
  /// A null decision builder is passed on as a zero handle.
  /// </summary>
  public override void BeginNextDecision(DecisionBuilder b) {    if (SwigDerivedClassHasMethod("BeginNextDecision", swigMethodTypes4)) operations_research_constraint_solverPINVOKE.SearchLimit_BeginNextDecisionSwigExplicitSearchLimit(swigCPtr, DecisionBuilder.getCPtr(b)); else operations_research_constraint_solverPINVOKE.SearchLimit_BeginNextDecision(swigCPtr, DecisionBuilder.getCPtr(b));  }

  public override void PeriodicCheck() {    if (SwigDerivedClassHasMethod("PeriodicCheck", swigMethodTypes21)) operations_research_constraint_solverPINVOKE.SearchLimit_PeriodicCheckSwigExplicitSearchLimit(swigCPtr); else operations_research_constraint_solverPINVOKE.SearchLimit_PeriodicCheck(swigCPtr);  }

  public override void RefuteDecision(Decision d) {    if (SwigDerivedClassHasMethod("RefuteDecision", swigMethodTypes7)) operations_research_constraint_solverPINVOKE.SearchLimit_RefuteDecisionSwigExplicitSearchLimit(swigCPtr, Decision.getCPtr(d)); else operations_research_constraint_solverPINVOKE.SearchLimit_RefuteDecision(swigCPtr, Decision.getCPtr(d));  }

  /// <summary>
  /// Same override test as the void hooks, written as a conditional expression because a value is
  /// returned.
  /// </summary>
  public override string ToString() {    return (SwigDerivedClassHasMethod("ToString", swigMethodTypes0)) ? operations_research_constraint_solverPINVOKE.SearchLimit_ToStringSwigExplicitSearchLimit(swigCPtr) : operations_research_constraint_solverPINVOKE.SearchLimit_ToString(swigCPtr);  }

  public override void Install() {    if (SwigDerivedClassHasMethod("Install", swigMethodTypes24)) operations_research_constraint_solverPINVOKE.SearchLimit_InstallSwigExplicitSearchLimit(swigCPtr); else operations_research_constraint_solverPINVOKE.SearchLimit_Install(swigCPtr);  }

  /// <summary>
  /// Wraps an existing native pointer. The base class receives the pointer converted by
  /// SearchLimit_SWIGUpcast while this class keeps the original, and cMemoryOwn decides whether
  /// Dispose deletes the native object. No director connection is made here, so wrappers built this
  /// way (by MakeClone and the trampolines) send no calls back into managed overrides.
  /// </summary>
  internal SearchLimit(global::System.IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.SearchLimit_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so native code receives a null pointer rather than this method
  /// throwing.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SearchLimit obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller. It throws if this wrapper does not own the
  /// object, and it clears the flag before Dispose so the object is not deleted. The handle is read
  /// before Dispose zeroes it. Null yields a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(SearchLimit obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs under a lock on this wrapper. Because swigCMemOwn is cleared before delete_SearchLimit
  /// and the handle is then zeroed, a second Dispose finds a zero handle and deletes nothing.
  /// base.Dispose runs in every case so the base can release its own pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_SearchLimit(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public override void BeginFail() {    if (SwigDerivedClassHasMethod("BeginFail", swigMethodTypes9)) operations_research_constraint_solverPINVOKE.SearchLimit_BeginFailSwigExplicitSearchLimit(swigCPtr); else operations_research_constraint_solverPINVOKE.SearchLimit_BeginFail(swigCPtr);  }

  public override void EndFail() {    if (SwigDerivedClassHasMethod("EndFail", swigMethodTypes10)) operations_research_constraint_solverPINVOKE.SearchLimit_EndFailSwigExplicitSearchLimit(swigCPtr); else operations_research_constraint_solverPINVOKE.SearchLimit_EndFail(swigCPtr);  }

  public override void BeginInitialPropagation() {    if (SwigDerivedClassHasMethod("BeginInitialPropagation", swigMethodTypes11)) operations_research_constraint_solverPINVOKE.SearchLimit_BeginInitialPropagationSwigExplicitSearchLimit(swigCPtr); else operations_research_constraint_solverPINVOKE.SearchLimit_BeginInitialPropagation(swigCPtr);  }

  public override void EndInitialPropagation() {    if (SwigDerivedClassHasMethod("EndInitialPropagation", swigMethodTypes12)) operations_research_constraint_solverPINVOKE.SearchLimit_EndInitialPropagationSwigExplicitSearchLimit(swigCPtr); else operations_research_constraint_solverPINVOKE.SearchLimit_EndInitialPropagation(swigCPtr);  }

  /// <summary>
  /// The bool from whichever native entry point is chosen is returned unchanged.
  /// </summary>
  public override bool AcceptSolution() {    return (SwigDerivedClassHasMethod("AcceptSolution", swigMethodTypes13)) ? operations_research_constraint_solverPINVOKE.SearchLimit_AcceptSolutionSwigExplicitSearchLimit(swigCPtr) : operations_research_constraint_solverPINVOKE.SearchLimit_AcceptSolution(swigCPtr);  }

  public override bool AtSolution() {    return (SwigDerivedClassHasMethod("AtSolution", swigMethodTypes14)) ? operations_research_constraint_solverPINVOKE.SearchLimit_AtSolutionSwigExplicitSearchLimit(swigCPtr) : operations_research_constraint_solverPINVOKE.SearchLimit_AtSolution(swigCPtr);  }

  public override void NoMoreSolutions() {    if (SwigDerivedClassHasMethod("NoMoreSolutions", swigMethodTypes15)) operations_research_constraint_solverPINVOKE.SearchLimit_NoMoreSolutionsSwigExplicitSearchLimit(swigCPtr); else operations_research_constraint_solverPINVOKE.SearchLimit_NoMoreSolutions(swigCPtr);  }

  public override bool AtLocalOptimum() {    return (SwigDerivedClassHasMethod("AtLocalOptimum", swigMethodTypes16)) ? operations_research_constraint_solverPINVOKE.SearchLimit_AtLocalOptimumSwigExplicitSearchLimit(swigCPtr) : operations_research_constraint_solverPINVOKE.SearchLimit_AtLocalOptimum(swigCPtr);  }

  /// <summary>
  /// Both assignments are passed as handles; either may be null and then reaches native code as a
  /// zero handle.
  /// </summary>
  public override bool AcceptDelta(Assignment delta, Assignment deltadelta) {    return (SwigDerivedClassHasMethod("AcceptDelta", swigMethodTypes17)) ? operations_research_constraint_solverPINVOKE.SearchLimit_AcceptDeltaSwigExplicitSearchLimit(swigCPtr, Assignment.getCPtr(delta), Assignment.getCPtr(deltadelta)) : operations_research_constraint_solverPINVOKE.SearchLimit_AcceptDelta(swigCPtr, Assignment.getCPtr(delta), Assignment.getCPtr(deltadelta));  }

  public override void AcceptNeighbor() {    if (SwigDerivedClassHasMethod("AcceptNeighbor", swigMethodTypes18)) operations_research_constraint_solverPINVOKE.SearchLimit_AcceptNeighborSwigExplicitSearchLimit(swigCPtr); else operations_research_constraint_solverPINVOKE.SearchLimit_AcceptNeighbor(swigCPtr);  }

  public override void AcceptUncheckedNeighbor() {    if (SwigDerivedClassHasMethod("AcceptUncheckedNeighbor", swigMethodTypes19)) operations_research_constraint_solverPINVOKE.SearchLimit_AcceptUncheckedNeighborSwigExplicitSearchLimit(swigCPtr); else operations_research_constraint_solverPINVOKE.SearchLimit_AcceptUncheckedNeighbor(swigCPtr);  }

  public override bool IsUncheckedSolutionLimitReached() {    return (SwigDerivedClassHasMethod("IsUncheckedSolutionLimitReached", swigMethodTypes20)) ? operations_research_constraint_solverPINVOKE.SearchLimit_IsUncheckedSolutionLimitReachedSwigExplicitSearchLimit(swigCPtr) : operations_research_constraint_solverPINVOKE.SearchLimit_IsUncheckedSolutionLimitReached(swigCPtr);  }

  /// <summary>
  /// The native int is returned as is; no range is enforced on the managed side.
  /// </summary>
  public override int ProgressPercent() {    return (SwigDerivedClassHasMethod("ProgressPercent", swigMethodTypes22)) ? operations_research_constraint_solverPINVOKE.SearchLimit_ProgressPercentSwigExplicitSearchLimit(swigCPtr) : operations_research_constraint_solverPINVOKE.SearchLimit_ProgressPercent(swigCPtr);  }

  /// <summary>
  /// A null visitor reaches native code as a zero handle.
  /// </summary>
  public override void Accept(ModelVisitor visitor) {    if (SwigDerivedClassHasMethod("Accept", swigMethodTypes23)) operations_research_constraint_solverPINVOKE.SearchLimit_AcceptSwigExplicitSearchLimit(swigCPtr, ModelVisitor.getCPtr(visitor)); else operations_research_constraint_solverPINVOKE.SearchLimit_Accept(swigCPtr, ModelVisitor.getCPtr(visitor));  }

  /// <summary>
  /// Builds a delegate only for hooks the runtime type overrides, and leaves the rest null. Each
  /// index N ties together swigMethodTypesN, SwigDelegateSearchLimit_N and swigDelegateN, and its
  /// position in the connect call must match N. The delegates are held in fields because native
  /// code keeps only function pointers to them, which the garbage collector does not track.
  /// RestartSearch, ExitSearch, EndNextDecision, ApplyDecision and AfterDecision also get slots,
  /// although this class does not override them.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("ToString", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateSearchLimit_0(SwigDirectorMethodToString);
    if (SwigDerivedClassHasMethod("EnterSearch", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateSearchLimit_1(SwigDirectorMethodEnterSearch);
    if (SwigDerivedClassHasMethod("RestartSearch", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateSearchLimit_2(SwigDirectorMethodRestartSearch);
    if (SwigDerivedClassHasMethod("ExitSearch", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateSearchLimit_3(SwigDirectorMethodExitSearch);
    if (SwigDerivedClassHasMethod("BeginNextDecision", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateSearchLimit_4(SwigDirectorMethodBeginNextDecision);
    if (SwigDerivedClassHasMethod("EndNextDecision", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateSearchLimit_5(SwigDirectorMethodEndNextDecision);
    if (SwigDerivedClassHasMethod("ApplyDecision", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateSearchLimit_6(SwigDirectorMethodApplyDecision);
    if (SwigDerivedClassHasMethod("RefuteDecision", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateSearchLimit_7(SwigDirectorMethodRefuteDecision);
    if (SwigDerivedClassHasMethod("AfterDecision", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateSearchLimit_8(SwigDirectorMethodAfterDecision);
    if (SwigDerivedClassHasMethod("BeginFail", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateSearchLimit_9(SwigDirectorMethodBeginFail);
    if (SwigDerivedClassHasMethod("EndFail", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateSearchLimit_10(SwigDirectorMethodEndFail);
    if (SwigDerivedClassHasMethod("BeginInitialPropagation", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateSearchLimit_11(SwigDirectorMethodBeginInitialPropagation);
    if (SwigDerivedClassHasMethod("EndInitialPropagation", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateSearchLimit_12(SwigDirectorMethodEndInitialPropagation);
    if (SwigDerivedClassHasMethod("AcceptSolution", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateSearchLimit_13(SwigDirectorMethodAcceptSolution);
    if (SwigDerivedClassHasMethod("AtSolution", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateSearchLimit_14(SwigDirectorMethodAtSolution);
    if (SwigDerivedClassHasMethod("NoMoreSolutions", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateSearchLimit_15(SwigDirectorMethodNoMoreSolutions);
    if (SwigDerivedClassHasMethod("AtLocalOptimum", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateSearchLimit_16(SwigDirectorMethodAtLocalOptimum);
    if (SwigDerivedClassHasMethod("AcceptDelta", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateSearchLimit_17(SwigDirectorMethodAcceptDelta);
    if (SwigDerivedClassHasMethod("AcceptNeighbor", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateSearchLimit_18(SwigDirectorMethodAcceptNeighbor);
    if (SwigDerivedClassHasMethod("AcceptUncheckedNeighbor", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateSearchLimit_19(SwigDirectorMethodAcceptUncheckedNeighbor);
    if (SwigDerivedClassHasMethod("IsUncheckedSolutionLimitReached", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateSearchLimit_20(SwigDirectorMethodIsUncheckedSolutionLimitReached);
    if (SwigDerivedClassHasMethod("PeriodicCheck", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateSearchLimit_21(SwigDirectorMethodPeriodicCheck);
    if (SwigDerivedClassHasMethod("ProgressPercent", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateSearchLimit_22(SwigDirectorMethodProgressPercent);
    if (SwigDerivedClassHasMethod("Accept", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateSearchLimit_23(SwigDirectorMethodAccept);
    if (SwigDerivedClassHasMethod("Install", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateSearchLimit_24(SwigDirectorMethodInstall);
    if (SwigDerivedClassHasMethod("CheckWithOffset", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateSearchLimit_25(SwigDirectorMethodCheckWithOffset);
    if (SwigDerivedClassHasMethod("Init", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateSearchLimit_26(SwigDirectorMethodInit);
    if (SwigDerivedClassHasMethod("Copy", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateSearchLimit_27(SwigDirectorMethodCopy);
    if (SwigDerivedClassHasMethod("MakeClone", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateSearchLimit_28(SwigDirectorMethodMakeClone);
    // All 29 slots are passed in index order, with null for each hook the runtime type does not
    // override.
    operations_research_constraint_solverPINVOKE.SearchLimit_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28);
  }

  /// <summary>
  /// Reports whether the runtime type overrides the named method with exactly these parameter
  /// types. It scans public and non-public instance methods and skips any whose name or parameter
  /// count differs. It then compares parameter types one by one, and finally requires a virtual
  /// method declared in a strict subclass of SearchLimit whose base definition lives in another
  /// type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo[] methodInfos = this.GetType().GetMethods(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance);
    foreach (global::System.Reflection.MethodInfo methodInfo in methodInfos) {
      // Methods without a declaring type are skipped because the later checks read DeclaringType.
      if (methodInfo.DeclaringType == null || methodInfo.Name != methodName)
        continue;
      global::System.Reflection.ParameterInfo[] parameterInfos = methodInfo.GetParameters();
      if (parameterInfos.Length != methodTypes.Length)
        continue;
      bool parametersMatch = true;
      for (int i = 0; i < parameterInfos.Length; i++) {
        // Types must be equal; a parameter of a derived or base type does not count as a match.
        if (parameterInfos[i].ParameterType != methodTypes[i]) {
          parametersMatch = false;
          break;
        }
      }
      // Example: for a class MyLimit : SearchLimit that overrides EnterSearch(), DeclaringType is
      // MyLimit, which is a subclass of SearchLimit, and the base definition is declared higher
      // up, so the result is true. On a plain SearchLimit the declaring type is SearchLimit
      // itself, which is not its own subclass, so the result is false. A method declared new
      // virtual in a subclass is its own base definition, so it is also false.
      bool hasDerivedMethod = parametersMatch && methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(SearchLimit)) && methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType;
      if (hasDerivedMethod)
        return true;
    }
    return false;
  }

  /// <summary>
  /// Targets of the delegates: native code calls these, and each one dispatches virtually to the
  /// override on this object.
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
  /// Native pointers are wrapped with ownership false, so the temporary wrapper never deletes an
  /// object that native code passed in; a zero pointer becomes null.
  /// </summary>
  private void SwigDirectorMethodBeginNextDecision(global::System.IntPtr b) {
    BeginNextDecision((b == global::System.IntPtr.Zero) ? null : new DecisionBuilder(b, false));
  }

  private void SwigDirectorMethodEndNextDecision(global::System.IntPtr b, global::System.IntPtr d) {
    EndNextDecision((b == global::System.IntPtr.Zero) ? null : new DecisionBuilder(b, false), (d == global::System.IntPtr.Zero) ? null : new Decision(d, false));
  }

  private void SwigDirectorMethodApplyDecision(global::System.IntPtr d) {
    ApplyDecision((d == global::System.IntPtr.Zero) ? null : new Decision(d, false));
  }

  private void SwigDirectorMethodRefuteDecision(global::System.IntPtr d) {
    RefuteDecision((d == global::System.IntPtr.Zero) ? null : new Decision(d, false));
  }

  private void SwigDirectorMethodAfterDecision(global::System.IntPtr d, bool apply) {
    AfterDecision((d == global::System.IntPtr.Zero) ? null : new Decision(d, false), apply);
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

  private bool SwigDirectorMethodAcceptDelta(global::System.IntPtr delta, global::System.IntPtr deltadelta) {
    // Each assignment pointer is checked separately, so one of them can arrive as null while the
    // other is wrapped.
    return AcceptDelta((delta == global::System.IntPtr.Zero) ? null : new Assignment(delta, false), (deltadelta == global::System.IntPtr.Zero) ? null : new Assignment(deltadelta, false));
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

  private void SwigDirectorMethodAccept(global::System.IntPtr visitor) {
    Accept((visitor == global::System.IntPtr.Zero) ? null : new ModelVisitor(visitor, false));
  }

  private void SwigDirectorMethodInstall() {
    Install();
  }

  private bool SwigDirectorMethodCheckWithOffset(global::System.IntPtr offset) {
    // Unlike the other trampolines, the offset is wrapped with ownership true, so release of that
    // native value follows this wrapper's disposal.
    return CheckWithOffset(new SWIGTYPE_p_absl__Duration(offset, true));
  }

  private void SwigDirectorMethodInit() {
    Init();
  }

  private void SwigDirectorMethodCopy(global::System.IntPtr limit) {
    // The incoming limit is wrapped without ownership and without a director connection, since the
    // internal constructor does not call SwigDirectorConnect.
    Copy((limit == global::System.IntPtr.Zero) ? null : new SearchLimit(limit, false));
  }

  private global::System.IntPtr SwigDirectorMethodMakeClone() {
    // Returns the clone's raw pointer; a null clone becomes a zero pointer through getCPtr.
    return SearchLimit.getCPtr(MakeClone()).Handle;
  }

  /// <summary>
  /// Delegate shapes handed to native code, one per hook index. IntPtr parameters carry raw native
  /// pointers that the trampolines wrap.
  /// </summary>
  public delegate string SwigDelegateSearchLimit_0();
  public delegate void SwigDelegateSearchLimit_1();
  public delegate void SwigDelegateSearchLimit_2();
  public delegate void SwigDelegateSearchLimit_3();
  public delegate void SwigDelegateSearchLimit_4(global::System.IntPtr b);
  public delegate void SwigDelegateSearchLimit_5(global::System.IntPtr b, global::System.IntPtr d);
  public delegate void SwigDelegateSearchLimit_6(global::System.IntPtr d);
  public delegate void SwigDelegateSearchLimit_7(global::System.IntPtr d);
  public delegate void SwigDelegateSearchLimit_8(global::System.IntPtr d, bool apply);
  public delegate void SwigDelegateSearchLimit_9();
  public delegate void SwigDelegateSearchLimit_10();
  public delegate void SwigDelegateSearchLimit_11();
  public delegate void SwigDelegateSearchLimit_12();
  public delegate bool SwigDelegateSearchLimit_13();
  public delegate bool SwigDelegateSearchLimit_14();
  public delegate void SwigDelegateSearchLimit_15();
  public delegate bool SwigDelegateSearchLimit_16();
  public delegate bool SwigDelegateSearchLimit_17(global::System.IntPtr delta, global::System.IntPtr deltadelta);
  public delegate void SwigDelegateSearchLimit_18();
  public delegate void SwigDelegateSearchLimit_19();
  public delegate bool SwigDelegateSearchLimit_20();
  public delegate void SwigDelegateSearchLimit_21();
  public delegate int SwigDelegateSearchLimit_22();
  public delegate void SwigDelegateSearchLimit_23(global::System.IntPtr visitor);
  public delegate void SwigDelegateSearchLimit_24();
  public delegate bool SwigDelegateSearchLimit_25(global::System.IntPtr offset);
  public delegate void SwigDelegateSearchLimit_26();
  public delegate void SwigDelegateSearchLimit_27(global::System.IntPtr limit);
  public delegate global::System.IntPtr SwigDelegateSearchLimit_28();

  /// <summary>
  /// Written only by SwigDirectorConnect; a field that stays null sends a null slot to native code.
  /// </summary>
  private SwigDelegateSearchLimit_0 swigDelegate0;
  private SwigDelegateSearchLimit_1 swigDelegate1;
  private SwigDelegateSearchLimit_2 swigDelegate2;
  private SwigDelegateSearchLimit_3 swigDelegate3;
  private SwigDelegateSearchLimit_4 swigDelegate4;
  private SwigDelegateSearchLimit_5 swigDelegate5;
  private SwigDelegateSearchLimit_6 swigDelegate6;
  private SwigDelegateSearchLimit_7 swigDelegate7;
  private SwigDelegateSearchLimit_8 swigDelegate8;
  private SwigDelegateSearchLimit_9 swigDelegate9;
  private SwigDelegateSearchLimit_10 swigDelegate10;
  private SwigDelegateSearchLimit_11 swigDelegate11;
  private SwigDelegateSearchLimit_12 swigDelegate12;
  private SwigDelegateSearchLimit_13 swigDelegate13;
  private SwigDelegateSearchLimit_14 swigDelegate14;
  private SwigDelegateSearchLimit_15 swigDelegate15;
  private SwigDelegateSearchLimit_16 swigDelegate16;
  private SwigDelegateSearchLimit_17 swigDelegate17;
  private SwigDelegateSearchLimit_18 swigDelegate18;
  private SwigDelegateSearchLimit_19 swigDelegate19;
  private SwigDelegateSearchLimit_20 swigDelegate20;
  private SwigDelegateSearchLimit_21 swigDelegate21;
  private SwigDelegateSearchLimit_22 swigDelegate22;
  private SwigDelegateSearchLimit_23 swigDelegate23;
  private SwigDelegateSearchLimit_24 swigDelegate24;
  private SwigDelegateSearchLimit_25 swigDelegate25;
  private SwigDelegateSearchLimit_26 swigDelegate26;
  private SwigDelegateSearchLimit_27 swigDelegate27;
  private SwigDelegateSearchLimit_28 swigDelegate28;

  /// <summary>
  /// Exact parameter lists that SwigDerivedClassHasMethod compares against, indexed like the
  /// delegates; for example, swigMethodTypes8 is Decision then bool for AfterDecision. They are
  /// static, so every instance shares the same arrays.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(DecisionBuilder) };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(DecisionBuilder), typeof(Decision) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(Decision) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(Decision) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(Decision), typeof(bool) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(Assignment), typeof(Assignment) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(ModelVisitor) };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(SWIGTYPE_p_absl__Duration) };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] {  };
  /// <summary>
  /// Copy counts as overridden only when the override's parameter is exactly SearchLimit, not a
  /// subclass of it.
  /// </summary>
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] { typeof(SearchLimit) };
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] {  };
}

}
