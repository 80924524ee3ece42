/*
 * Wraps native constraint-solver objects in managed classes that each hold a HandleRef to native
 * memory. BaseLNS creates a native operator over a variable vector, then uses reflection on its
 * own runtime type and hands native code one delegate per overridden virtual method, so native
 * calls reach the C# override. Each callback wraps raw pointers in non-owning objects before
 * dispatch. SolverParameters reads and writes fields of a native parameter object through
 * properties and exposes native constants. Disposal deletes native memory only when the wrapper
 * owns it, then zeroes the handle so a repeated call does nothing.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Subclass this and override methods such as InitFragments, NextFragment or MakeOneNeighbor; the
/// constructor connects only the overrides the subclass actually declares.
/// </summary>
public class BaseLNS : IntVarLocalSearchOperator {
  /// <summary>
  /// Pointer typed as the native BaseLNS, kept apart from the upcast pointer the base class stores.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// The delegate fields keep each callback reachable for as long as this object lives; native code
  /// holds the function pointers, and a collected delegate would leave them dangling. Any delegate
  /// for a method that is not overridden stays null.
  /// </summary>
  private BaseLNS.SwigDelegateBaseLNS_0 swigDelegate0;
  private BaseLNS.SwigDelegateBaseLNS_1 swigDelegate1;
  private BaseLNS.SwigDelegateBaseLNS_2 swigDelegate2;
  private BaseLNS.SwigDelegateBaseLNS_3 swigDelegate3;
  private BaseLNS.SwigDelegateBaseLNS_4 swigDelegate4;
  private BaseLNS.SwigDelegateBaseLNS_5 swigDelegate5;
  private BaseLNS.SwigDelegateBaseLNS_6 swigDelegate6;
  private BaseLNS.SwigDelegateBaseLNS_7 swigDelegate7;
  private BaseLNS.SwigDelegateBaseLNS_8 swigDelegate8;

  /// <summary>
  /// Parameter-type lists for reflection lookups; index N matches delegate N. For example, index 1
  /// finds MakeNextNeighbor(Assignment, Assignment) and index 4 finds SkipUnchanged(int).
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = {};
  private static global::System.Type[] swigMethodTypes1 = { typeof(Assignment), typeof(Assignment) };
  private static global::System.Type[] swigMethodTypes2 = { typeof(Assignment) };
  private static global::System.Type[] swigMethodTypes3 = {};
  private static global::System.Type[] swigMethodTypes4 = { typeof(int) };
  private static global::System.Type[] swigMethodTypes5 = {};
  private static global::System.Type[] swigMethodTypes6 = {};
  private static global::System.Type[] swigMethodTypes7 = {};
  private static global::System.Type[] swigMethodTypes8 = { typeof(CpIntVector) };

  /// <summary>
  /// The base class receives the pointer converted to the native base type, while this class keeps
  /// the original pointer for its own native calls.
  /// </summary>
  internal BaseLNS(global::System.IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.BaseLNS_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(BaseLNS obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // call throwing.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~BaseLNS() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object once, and only if this wrapper owns it. The flag is cleared before
  /// the delete, and the handle is zeroed afterwards, so a second Dispose or the finalizer skips
  /// the native part and goes on to base.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_BaseLNS(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Builds the native operator first and throws any exception it raised before connecting
  /// callbacks. Callbacks are therefore never connected to a failed object.
  /// </summary>
  public BaseLNS(IntVarVector vars) : this(operations_research_constraint_solverPINVOKE.new_BaseLNS(IntVarVector.getCPtr(vars)), true) {
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  /// <summary>
  /// If a subclass overrides this method, the explicit entry point runs the native base behaviour;
  /// this lets an override call base.InitFragments() without native dispatch sending the call back
  /// into the override.
  /// </summary>
  public virtual void InitFragments() {
    if (SwigDerivedClassHasMethod("InitFragments", swigMethodTypes7))
      operations_research_constraint_solverPINVOKE.BaseLNS_InitFragmentsSwigExplicitBaseLNS(swigCPtr);
    else
      operations_research_constraint_solverPINVOKE.BaseLNS_InitFragments(swigCPtr);
  }

  public virtual bool NextFragment(CpIntVector fragment) {
    return operations_research_constraint_solverPINVOKE.BaseLNS_NextFragment(swigCPtr, CpIntVector.getCPtr(fragment));
  }

  /// <summary>
  /// Uses the same override check as InitFragments: an overriding subclass that calls base reaches
  /// the native base behaviour through the explicit entry point.
  /// </summary>
  protected virtual bool MakeOneNeighbor() {
    return (SwigDerivedClassHasMethod("MakeOneNeighbor", swigMethodTypes6)) ? operations_research_constraint_solverPINVOKE.BaseLNS_MakeOneNeighborSwigExplicitBaseLNS(swigCPtr) : operations_research_constraint_solverPINVOKE.BaseLNS_MakeOneNeighbor(swigCPtr);
  }

  /// <summary>
  /// Must run after the native object exists, because it passes swigCPtr. Every delegate slot is
  /// passed, null or not, so native code can tell which methods to route back to managed code.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("ToString", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateBaseLNS_0(SwigDirectorToString);
    if (SwigDerivedClassHasMethod("MakeNextNeighbor", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateBaseLNS_1(SwigDirectorMakeNextNeighbor);
    if (SwigDerivedClassHasMethod("Start", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateBaseLNS_2(SwigDirectorStart);
    if (SwigDerivedClassHasMethod("IsIncremental", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateBaseLNS_3(SwigDirectorIsIncremental);
    if (SwigDerivedClassHasMethod("SkipUnchanged", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateBaseLNS_4(SwigDirectorSkipUnchanged);
    if (SwigDerivedClassHasMethod("OnStart", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateBaseLNS_5(SwigDirectorOnStart);
    if (SwigDerivedClassHasMethod("MakeOneNeighbor", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateBaseLNS_6(SwigDirectorMakeOneNeighbor);
    if (SwigDerivedClassHasMethod("InitFragments", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateBaseLNS_7(SwigDirectorInitFragments);
    if (SwigDerivedClassHasMethod("NextFragment", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateBaseLNS_8(SwigDirectorNextFragment);
    operations_research_constraint_solverPINVOKE.BaseLNS_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8);
  }

  /// <summary>
  /// Looks up the most-derived public or non-public instance method with the exact parameter types,
  /// then checks where it is declared. For example, if a class MyLns overrides InitFragments(),
  /// DeclaringType is MyLns, which is a subclass of BaseLNS, so the result is true. An unmodified
  /// BaseLNS gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(BaseLNS));
    return hasDerivedMethod;
  }

  private string SwigDirectorToString() {
    return ToString();
  }

  private bool SwigDirectorMakeNextNeighbor(global::System.IntPtr delta, global::System.IntPtr deltadelta) {
    // Each native pointer becomes a wrapper created with false for ownership, so disposing it will
    // not delete memory the native caller still holds. A zero pointer becomes null.
    return MakeNextNeighbor((delta == global::System.IntPtr.Zero) ? null : new Assignment(delta, false), (deltadelta == global::System.IntPtr.Zero) ? null : new Assignment(deltadelta, false));
  }

  private void SwigDirectorStart(global::System.IntPtr assignment) {
    Start((assignment == global::System.IntPtr.Zero) ? null : new Assignment(assignment, false));
  }

  private bool SwigDirectorIsIncremental() {
    return IsIncremental();
  }

  private bool SwigDirectorSkipUnchanged(int index) {
    return SkipUnchanged(index);
  }

  private void SwigDirectorOnStart() {
    OnStart();
  }

  private bool SwigDirectorMakeOneNeighbor() {
    return MakeOneNeighbor();
  }

  private void SwigDirectorInitFragments() {
    InitFragments();
  }

  private bool SwigDirectorNextFragment(global::System.IntPtr fragment) {
    // The fragment vector is wrapped without taking ownership, so the override fills the native
    // caller's vector in place.
    return NextFragment((fragment == global::System.IntPtr.Zero) ? null : new CpIntVector(fragment, false));
  }

  public delegate string SwigDelegateBaseLNS_0();
  public delegate bool SwigDelegateBaseLNS_1(global::System.IntPtr delta, global::System.IntPtr deltadelta);
  public delegate void SwigDelegateBaseLNS_2(global::System.IntPtr assignment);
  public delegate bool SwigDelegateBaseLNS_3();
  public delegate bool SwigDelegateBaseLNS_4(int index);
  public delegate void SwigDelegateBaseLNS_5();
  public delegate bool SwigDelegateBaseLNS_6();
  public delegate void SwigDelegateBaseLNS_7();
  public delegate bool SwigDelegateBaseLNS_8(global::System.IntPtr fragment);

}
}
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Owns its native parameter object when built through the public constructor, and none of the
/// property accessors cache values.
/// </summary>
public class SolverParameters : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object. It is false for wrappers over memory owned
  /// elsewhere.
  /// </summary>
  protected bool swigCMemOwn;

  internal SolverParameters(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SolverParameters obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~SolverParameters() {
    Dispose();
  }

  /// <summary>
  /// Deletes native memory only if owned, then zeroes the handle, so repeated calls are harmless.
  /// It also stops the finalizer from calling Dispose again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_SolverParameters(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each of these static getters queries native code on every access; none of them is cached on
  /// the managed side.
  /// </summary>
  public static int kDefaultTrailCompression {
    get {
      return operations_research_constraint_solverPINVOKE.SolverParameters_kDefaultTrailCompression_get();
    } 
  }

  public static int kDefaultTrailBlockSize {
    get {
      return operations_research_constraint_solverPINVOKE.SolverParameters_kDefaultTrailBlockSize_get();
    } 
  }

  public static int kDefaultArraySplitSize {
    get {
      return operations_research_constraint_solverPINVOKE.SolverParameters_kDefaultArraySplitSize_get();
    } 
  }

  public static bool kDefaultNameStoring {
    get {
      return operations_research_constraint_solverPINVOKE.SolverParameters_kDefaultNameStoring_get();
    } 
  }

  public static int kDefaultProfileLevel {
    get {
      return operations_research_constraint_solverPINVOKE.SolverParameters_kDefaultProfileLevel_get();
    } 
  }

  public static int kDefaultTraceLevel {
    get {
      return operations_research_constraint_solverPINVOKE.SolverParameters_kDefaultTraceLevel_get();
    } 
  }

  public static bool kDefaultNameAllVariables {
    get {
      return operations_research_constraint_solverPINVOKE.SolverParameters_kDefaultNameAllVariables_get();
    } 
  }

  /// <summary>
  /// Passes true for ownership, so this wrapper deletes the native object when it is disposed or
  /// finalized.
  /// </summary>
  public SolverParameters() : this(operations_research_constraint_solverPINVOKE.new_SolverParameters(), true) {
  }

  /// <summary>
  /// The setter writes straight into the native field and the getter reads it back, so the two
  /// always agree with native state.
  /// </summary>
  public int compress_trail {
    set {
      operations_research_constraint_solverPINVOKE.SolverParameters_compress_trail_set(swigCPtr, value);
    } 
    get {
      return operations_research_constraint_solverPINVOKE.SolverParameters_compress_trail_get(swigCPtr);
    } 
  }

  public int trail_block_size {
    set {
      operations_research_constraint_solverPINVOKE.SolverParameters_trail_block_size_set(swigCPtr, value);
    } 
    get {
      return operations_research_constraint_solverPINVOKE.SolverParameters_trail_block_size_get(swigCPtr);
    } 
  }

  public int array_split_size {
    set {
      operations_research_constraint_solverPINVOKE.SolverParameters_array_split_size_set(swigCPtr, value);
    } 
    get {
      return operations_research_constraint_solverPINVOKE.SolverParameters_array_split_size_get(swigCPtr);
    } 
  }

  public bool store_names {
    set {
      operations_research_constraint_solverPINVOKE.SolverParameters_store_names_set(swigCPtr, value);
    } 
    get {
      return operations_research_constraint_solverPINVOKE.SolverParameters_store_names_get(swigCPtr);
    } 
  }

  public int profile_level {
    set {
      operations_research_constraint_solverPINVOKE.SolverParameters_profile_level_set(swigCPtr, value);
    } 
    get {
      return operations_research_constraint_solverPINVOKE.SolverParameters_profile_level_get(swigCPtr);
    } 
  }

  public int trace_level {
    set {
      operations_research_constraint_solverPINVOKE.SolverParameters_trace_level_set(swigCPtr, value);
    } 
    get {
      return operations_research_constraint_solverPINVOKE.SolverParameters_trace_level_get(swigCPtr);
    } 
  }

  public bool name_all_variables {
    set {
      operations_research_constraint_solverPINVOKE.SolverParameters_name_all_variables_set(swigCPtr, value);
    } 
    get {
      return operations_research_constraint_solverPINVOKE.SolverParameters_name_all_variables_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Unlike the properties above, these are read once during type initialization and then fixed for
  /// the life of the process.
  /// </summary>
  public static readonly int NO_COMPRESSION = operations_research_constraint_solverPINVOKE.SolverParameters_NO_COMPRESSION_get();
  public static readonly int COMPRESS_WITH_ZLIB = operations_research_constraint_solverPINVOKE.SolverParameters_COMPRESS_WITH_ZLIB_get();
  public static readonly int NO_PROFILING = operations_research_constraint_solverPINVOKE.SolverParameters_NO_PROFILING_get();
  public static readonly int NORMAL_PROFILING = operations_research_constraint_solverPINVOKE.SolverParameters_NORMAL_PROFILING_get();
  public static readonly int NO_TRACE = operations_research_constraint_solverPINVOKE.SolverParameters_NO_TRACE_get();
  public static readonly int NORMAL_TRACE = operations_research_constraint_solverPINVOKE.SolverParameters_NORMAL_TRACE_get();
}
}
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds a native pointer with no ownership and no disposal; it only carries the handle between
/// native calls.
/// </summary>
public class SWIGTYPE_p_p_long_long {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The boolean argument is ignored; the pointer is stored as given.
  /// </summary>
  internal SWIGTYPE_p_p_long_long(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets subclasses create an instance holding a zero handle, which getCPtr then returns as a null
  /// pointer.
  /// </summary>
  protected SWIGTYPE_p_p_long_long() {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, as in the other classes.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_p_long_long obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

}
