/*
 * Wraps a native sequence-variable local search operator and lets C# subclasses override its
 * virtual methods, so native code calls back into managed overrides. Both public constructors
 * create an owned native object and then call SwigDirectorConnect. That method uses reflection to
 * find which of seven methods a subclass overrides, and it builds delegates only for those. Each
 * delegate targets a private bridge that turns native pointers into managed wrappers and calls the
 * virtual method. The delegates are kept in fields so they stay reachable while native code may
 * still call them.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

public class SequenceVarLocalSearchOperator : SequenceVarLocalSearchOperatorTemplate {
  /// <summary>
  /// Separate from the pointer held by the base classes, which receive the upcast address.
  /// </summary>
  private HandleRef swigCPtr;

  internal SequenceVarLocalSearchOperator(IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.SequenceVarLocalSearchOperator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SequenceVarLocalSearchOperator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes true for ownership, then registers callbacks. Callbacks can only be connected after the
  /// native object exists.
  /// </summary>
  public SequenceVarLocalSearchOperator() : this(operations_research_constraint_solverPINVOKE.new_SequenceVarLocalSearchOperator__SWIG_0(), true) {
    SwigDirectorConnect();
  }


  public SequenceVarLocalSearchOperator(SequenceVarVector vars) : this(operations_research_constraint_solverPINVOKE.new_SequenceVarLocalSearchOperator__SWIG_1(SequenceVarVector.getCPtr(vars)), true) {
    // Thrown before SwigDirectorConnect, so a failed native construction never reaches callback
    // registration.
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }


  private void SwigDirectorConnect() {
    // Each test uses the signature array with the same index. Methods that are not overridden
    // leave their delegate field null, and that null is what director_connect receives.
    if (SwigDerivedClassHasMethod("ToString", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateSequenceVarLocalSearchOperator_0(SwigDirectorMethodToString);
    if (SwigDerivedClassHasMethod("MakeNextNeighbor", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateSequenceVarLocalSearchOperator_1(SwigDirectorMethodMakeNextNeighbor);
    if (SwigDerivedClassHasMethod("Reset", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateSequenceVarLocalSearchOperator_2(SwigDirectorMethodReset);
    if (SwigDerivedClassHasMethod("HasFragments", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateSequenceVarLocalSearchOperator_3(SwigDirectorMethodHasFragments);
    if (SwigDerivedClassHasMethod("HoldsDelta", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateSequenceVarLocalSearchOperator_4(SwigDirectorMethodHoldsDelta);
    if (SwigDerivedClassHasMethod("IsIncremental", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateSequenceVarLocalSearchOperator_5(SwigDirectorMethodIsIncremental);
    if (SwigDerivedClassHasMethod("OnStart", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateSequenceVarLocalSearchOperator_6(SwigDirectorMethodOnStart);
    // Arguments are positional, so delegate fields 0 to 6 must stay in the order of the entry's
    // parameters.
    operations_research_constraint_solverPINVOKE.SequenceVarLocalSearchOperator_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches the runtime type, public and non-public instance methods alike, for the exact
    // parameter types. For example, an empty array selects ToString() rather than an overload that
    // takes arguments.
    var methodInfo  = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // True only when the method found is declared below this class. For a class MyOp that derives
    // from this one and overrides Reset, DeclaringType is MyOp, so the result is true. For a plain
    // instance, the declaring type is this class or an ancestor, so the result is false.
    var hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(SequenceVarLocalSearchOperator));
    return hasDerivedMethod;
  }

  private string SwigDirectorMethodToString() {
    return ToString();
  }

  private bool SwigDirectorMethodMakeNextNeighbor(global::System.IntPtr delta, global::System.IntPtr deltadelta) {
    // A zero pointer becomes null. Otherwise each call builds a fresh Assignment wrapper with
    // false as its second argument.
    return MakeNextNeighbor((delta == global::System.IntPtr.Zero) ? null : new Assignment(delta, false), (deltadelta == global::System.IntPtr.Zero) ? null : new Assignment(deltadelta, false));
  }

  private void SwigDirectorMethodReset() {
    Reset();
  }

  private bool SwigDirectorMethodHasFragments() {
    return HasFragments();
  }

  private bool SwigDirectorMethodHoldsDelta() {
    return HoldsDelta();
  }

  private bool SwigDirectorMethodIsIncremental() {
    return IsIncremental();
  }

  private void SwigDirectorMethodOnStart() {
    OnStart();
  }

  /// <summary>
  /// These fields keep each delegate alive as long as this object. Without them, the garbage
  /// collector could collect a delegate whose function pointer native code still holds.
  /// </summary>
  private SwigDelegateSequenceVarLocalSearchOperator_0 swigDelegate0;
  private SwigDelegateSequenceVarLocalSearchOperator_1 swigDelegate1;
  private SwigDelegateSequenceVarLocalSearchOperator_2 swigDelegate2;
  private SwigDelegateSequenceVarLocalSearchOperator_3 swigDelegate3;
  private SwigDelegateSequenceVarLocalSearchOperator_4 swigDelegate4;
  private SwigDelegateSequenceVarLocalSearchOperator_5 swigDelegate5;
  private SwigDelegateSequenceVarLocalSearchOperator_6 swigDelegate6;

  /// <summary>
  /// Signature arrays for the reflection lookup, indexed like the delegates and the bridges.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(Assignment), typeof(Assignment) };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  /// <summary>
  /// Delegate shapes for the native callbacks. Assignment arguments cross as raw IntPtr, and the
  /// bridge wraps them.
  /// </summary>
  public delegate string SwigDelegateSequenceVarLocalSearchOperator_0();
  public delegate bool SwigDelegateSequenceVarLocalSearchOperator_1(global::System.IntPtr delta, global::System.IntPtr deltadelta);
  public delegate void SwigDelegateSequenceVarLocalSearchOperator_2();
  public delegate bool SwigDelegateSequenceVarLocalSearchOperator_3();
  public delegate bool SwigDelegateSequenceVarLocalSearchOperator_4();
  public delegate bool SwigDelegateSequenceVarLocalSearchOperator_5();
  public delegate void SwigDelegateSequenceVarLocalSearchOperator_6();
}

}
