/*
 * Wraps a native large-neighborhood-search operator over integer variables so that C# subclasses
 * can override its virtual callbacks. The public constructor creates the native object, rethrows
 * any pending native exception, and then registers one delegate for each method that reflection
 * finds overridden, so native code can call back into managed code. Ownership of the native object
 * is tracked by swigCMemOwn: Dispose deletes it only when owned, and swigRelease gives the pointer
 * away instead. The fragment methods pass straight through to native calls on swigCPtr.
 */
using System;
using System.Runtime.InteropServices;

namespace Google.OrTools.ConstraintSolver {

public class BaseLns : IntVarLocalSearchOperator {
  /// <summary>
  /// Pointer to this type's native object. The base class is handed a separately upcast pointer,
  /// and Dispose resets this one to zero.
  /// </summary>
  private HandleRef swigCPtr;

  public delegate string SwigDelegateBaseLns_0();
  
  public delegate void SwigDelegateBaseLns_1();
  
  public delegate void SwigDelegateBaseLns_2(IntPtr assignment);
  
  public delegate void SwigDelegateBaseLns_3();
  
  public delegate bool SwigDelegateBaseLns_4();
  
  public delegate bool SwigDelegateBaseLns_5();
  
  public delegate bool SwigDelegateBaseLns_6();
  
  public delegate void SwigDelegateBaseLns_7();
  
  public delegate bool SwigDelegateBaseLns_8();

  /// <summary>
  /// These stay null unless a subclass overrides the matching method. Keeping them in fields keeps
  /// the delegates reachable for as long as this wrapper lives, because native code holds only
  /// their function pointers.
  /// </summary>
  private SwigDelegateBaseLns_0 swigDelegate0;
  private SwigDelegateBaseLns_1 swigDelegate1;
  private SwigDelegateBaseLns_2 swigDelegate2;
  private SwigDelegateBaseLns_3 swigDelegate3;
  private SwigDelegateBaseLns_4 swigDelegate4;
  private SwigDelegateBaseLns_5 swigDelegate5;
  private SwigDelegateBaseLns_6 swigDelegate6;
  private SwigDelegateBaseLns_7 swigDelegate7;
  private SwigDelegateBaseLns_8 swigDelegate8;
  

  /// <summary>
  /// The base class receives the pointer converted to its own native type, while swigCPtr keeps the
  /// original.
  /// </summary>
  internal BaseLns(IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.BaseLns_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(BaseLns obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner. It throws when this wrapper does not own it, and it
  /// clears the flag before Dispose so that Dispose drops the handle without deleting the object.
  /// </summary>
  internal static HandleRef swigRelease(BaseLns obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing)
  {
    // The zero-handle check makes a second Dispose a no-op, and the flag is cleared before the
    // delete so the object is never deleted twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_BaseLns(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The wrapper owns the object it creates. Director hookup happens only after any native
  /// exception has been thrown.
  /// </summary>
  public BaseLns(IntVarVector vars) : this(operations_research_constraint_solverPINVOKE.new_BaseLns(IntVarVector.getCPtr(vars)), true) {
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  /// <summary>
  /// When a subclass overrides this, base.InitFragments() goes through the explicit-base entry
  /// point, which runs the native implementation rather than dispatching back into the override.
  /// </summary>
  public virtual void InitFragments() {
    if (SwigDerivedClassHasMethod("InitFragments", swigMethodTypes7))
      operations_research_constraint_solverPINVOKE.BaseLns_InitFragmentsSwigExplicitBaseLns(swigCPtr);
    else operations_research_constraint_solverPINVOKE.BaseLns_InitFragments(swigCPtr);
  }

  /// <summary>
  /// Unlike InitFragments, this has no override check and always calls the native entry point.
  /// </summary>
  public virtual bool NextFragment() {
    return operations_research_constraint_solverPINVOKE.BaseLns_NextFragment(swigCPtr);
  }

  public void AppendToFragment(int index) {
    operations_research_constraint_solverPINVOKE.BaseLns_AppendToFragment(swigCPtr, index);
  }

  public int FragmentSize() {
    return operations_research_constraint_solverPINVOKE.BaseLns_FragmentSize(swigCPtr);
  }

  /// <summary>
  /// Uses the same override check as InitFragments, with the zero-parameter signature list.
  /// </summary>
  public override bool HasFragments() {
    if (SwigDerivedClassHasMethod("HasFragments", swigMethodTypes4))
      return operations_research_constraint_solverPINVOKE.BaseLns_HasFragmentsSwigExplicitBaseLns(swigCPtr);
    else return operations_research_constraint_solverPINVOKE.BaseLns_HasFragments(swigCPtr);
  }
  /// <summary>
  /// Every delegate is passed to native code, including the null ones left for methods that were
  /// not overridden.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("ToString", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateBaseLns_0(SwigDirectorMethodToString);
    if (SwigDerivedClassHasMethod("EnterSearch", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateBaseLns_1(SwigDirectorMethodEnterSearch);
    if (SwigDerivedClassHasMethod("Start", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateBaseLns_2(SwigDirectorMethodStart);
    if (SwigDerivedClassHasMethod("Reset", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateBaseLns_3(SwigDirectorMethodReset);
    if (SwigDerivedClassHasMethod("HasFragments", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateBaseLns_4(SwigDirectorMethodHasFragments);
    if (SwigDerivedClassHasMethod("HoldsDelta", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateBaseLns_5(SwigDirectorMethodHoldsDelta);
    if (SwigDerivedClassHasMethod("IsIncremental", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateBaseLns_6(SwigDirectorMethodIsIncremental);
    if (SwigDerivedClassHasMethod("InitFragments", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateBaseLns_7(SwigDirectorMethodInitFragments);
    if (SwigDerivedClassHasMethod("NextFragment", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateBaseLns_8(SwigDirectorMethodNextFragment);
    operations_research_constraint_solverPINVOKE.BaseLns_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8);
  }

  /// <summary>
  /// An override of HasFragments in a subclass matches on name, on its zero parameters and on being
  /// virtual. Its declaring type derives from BaseLns and differs from where the method was first
  /// declared, so the result is true. A class that only inherits the method reports BaseLns as the
  /// declaring type and is skipped, and so is a non-virtual 'new' method.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo[] methodInfos = GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
    foreach (System.Reflection.MethodInfo methodInfo in methodInfos) {
      if (methodInfo.DeclaringType == null || methodInfo.Name != methodName)
        continue;
      System.Reflection.ParameterInfo[] parameters = methodInfo.GetParameters();
      if (parameters.Length != methodTypes.Length)
        continue;
      bool parametersMatch = true;
      for (int i = 0; i < parameters.Length; i++) {
        if (parameters[i].ParameterType != methodTypes[i]) {
          parametersMatch = false;
          break;
        }
      }
      // The last test separates a real override from the original virtual declaration.
      if (parametersMatch && methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(BaseLns)) && methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType)
        return true;
    }
    return false;
  }

  private string SwigDirectorMethodToString() {
    return ToString();
  }

  private void SwigDirectorMethodEnterSearch() {
    EnterSearch();
  }

  /// <summary>
  /// A zero pointer becomes null. Otherwise the Assignment wraps the native object without taking
  /// ownership, so disposing it will not free the solver's assignment.
  /// </summary>
  private void SwigDirectorMethodStart(IntPtr assignment) {
    Start((assignment == IntPtr.Zero) ? null : new Assignment(assignment, false));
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

  private void SwigDirectorMethodInitFragments() {
    InitFragments();
  }

  private bool SwigDirectorMethodNextFragment() {
    return NextFragment();
  }

  /// <summary>
  /// Parameter lists checked by SwigDerivedClassHasMethod, where index n pairs with swigDelegate n.
  /// Only Start takes an argument.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{  };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(Assignment) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{  };
}

}
