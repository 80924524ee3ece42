/*
 * Wraps a native model cache object so C# code can call it through P/Invoke. Each Find method
 * passes key operands plus an int type code to the native side. It wraps any non-zero pointer that
 * comes back in a non-owning Constraint, IntExpr or Solver, and returns null for a zero pointer.
 * Each Insert method passes a constraint or expression together with the same kind of key. The
 * static type codes are read from the native library when the class is first initialized. Dispose
 * and the finalizer delete the native object only while this wrapper owns it; swigRelease can hand
 * that ownership away.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds one native handle plus an ownership flag, and every public method forwards that handle
/// unchanged, so a disposed instance passes a zero handle to the native calls.
/// </summary>
public class ModelCache : IDisposable {
  /// <summary>
  /// The HandleRef ties the pointer to this wrapper so the wrapper cannot be collected while a
  /// native call is using the pointer; cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  internal ModelCache(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets a null wrapper be passed to native calls as a zero pointer instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(ModelCache obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership of the native object to the caller: it throws if this wrapper does not own it,
  /// otherwise it returns the handle and leaves this wrapper empty. A null wrapper yields a zero
  /// handle.
  /// </summary>
  internal static HandleRef swigRelease(ModelCache obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so that Dispose only zeroes the handle and leaves the
      // native object alive for whoever takes the returned pointer.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization; it takes the
  /// same path as an explicit dispose.
  /// </summary>
  ~ModelCache() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing the finalizer after the native object is freed avoids a second pass through
    // Dispose from the finalizer thread.
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes concurrent Dispose calls on one instance, and the zero-handle check makes
  /// every call after the first a no-op. The disposing argument is not consulted, so explicit and
  /// finalizer disposal behave identically.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before deleting means a repeated or concurrent call cannot reach the
          // delete a second time.
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_ModelCache(swigCPtr);
        }
        // The handle is zeroed even when the memory was not owned, so later calls through this
        // wrapper pass a zero pointer rather than a pointer to memory owned elsewhere.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual void Clear() {
    operations_research_constraint_solverPINVOKE.ModelCache_Clear(swigCPtr);
  }

  /// <summary>
  /// Same pattern as every Find method: a zero result becomes null, and anything else gets a fresh
  /// wrapper with ownership false, so disposing it never deletes the native constraint. Two calls
  /// that return the same native object give two distinct wrappers, so compare results through
  /// their handles, not by reference.
  /// </summary>
  public virtual Constraint FindVoidConstraint(int type) {
    IntPtr tmp = operations_research_constraint_solverPINVOKE.ModelCache_FindVoidConstraint(swigCPtr, type);
    return (tmp == IntPtr.Zero) ? null : new Constraint(tmp, false);
  }

  /// <summary>
  /// A null ct reaches the native side as a zero pointer through getCPtr. The type code pairs with
  /// the VOID_ constants.
  /// </summary>
  public virtual void InsertVoidConstraint(Constraint ct, int type) {
    operations_research_constraint_solverPINVOKE.ModelCache_InsertVoidConstraint(swigCPtr, Constraint.getCPtr(ct), type);
  }

  /// <summary>
  /// The key is the variable, one constant and a type code such as VAR_CONSTANT_EQUALITY; the
  /// lookup must use the same three values as the matching Insert.
  /// </summary>
  public virtual Constraint FindVarConstantConstraint(IntVar var, long value, int type) {
    IntPtr tmp = operations_research_constraint_solverPINVOKE.ModelCache_FindVarConstantConstraint(swigCPtr, IntVar.getCPtr(var), value, type);
    return (tmp == IntPtr.Zero) ? null : new Constraint(tmp, false);
  }

  public virtual void InsertVarConstantConstraint(Constraint ct, IntVar var, long value, int type) {
    operations_research_constraint_solverPINVOKE.ModelCache_InsertVarConstantConstraint(swigCPtr, Constraint.getCPtr(ct), IntVar.getCPtr(var), value, type);
  }

  /// <summary>
  /// Two constants form the key, passed in the order given, for example value1 = 0 and value2 = 10
  /// with VAR_CONSTANT_CONSTANT_BETWEEN; the wrapper does not reorder them.
  /// </summary>
  public virtual Constraint FindVarConstantConstantConstraint(IntVar var, long value1, long value2, int type) {
    IntPtr tmp = operations_research_constraint_solverPINVOKE.ModelCache_FindVarConstantConstantConstraint(swigCPtr, IntVar.getCPtr(var), value1, value2, type);
    return (tmp == IntPtr.Zero) ? null : new Constraint(tmp, false);
  }

  public virtual void InsertVarConstantConstantConstraint(Constraint ct, IntVar var, long value1, long value2, int type) {
    operations_research_constraint_solverPINVOKE.ModelCache_InsertVarConstantConstantConstraint(swigCPtr, Constraint.getCPtr(ct), IntVar.getCPtr(var), value1, value2, type);
  }

  /// <summary>
  /// expr1 and expr2 are forwarded in argument order, so the wrapper treats (a, b) and (b, a) as
  /// different keys.
  /// </summary>
  public virtual Constraint FindExprExprConstraint(IntExpr expr1, IntExpr expr2, int type) {
    IntPtr tmp = operations_research_constraint_solverPINVOKE.ModelCache_FindExprExprConstraint(swigCPtr, IntExpr.getCPtr(expr1), IntExpr.getCPtr(expr2), type);
    return (tmp == IntPtr.Zero) ? null : new Constraint(tmp, false);
  }

  public virtual void InsertExprExprConstraint(Constraint ct, IntExpr expr1, IntExpr expr2, int type) {
    operations_research_constraint_solverPINVOKE.ModelCache_InsertExprExprConstraint(swigCPtr, Constraint.getCPtr(ct), IntExpr.getCPtr(expr1), IntExpr.getCPtr(expr2), type);
  }

  /// <summary>
  /// Returns a non-owning IntExpr, or null when the native call returns a zero pointer.
  /// </summary>
  public virtual IntExpr FindExprExpression(IntExpr expr, int type) {
    IntPtr tmp = operations_research_constraint_solverPINVOKE.ModelCache_FindExprExpression(swigCPtr, IntExpr.getCPtr(expr), type);
    return (tmp == IntPtr.Zero) ? null : new IntExpr(tmp, false);
  }

  /// <summary>
  /// The first argument is the stored result and the second is the key operand; swapping them would
  /// register the result under the wrong key.
  /// </summary>
  public virtual void InsertExprExpression(IntExpr expression, IntExpr expr, int type) {
    operations_research_constraint_solverPINVOKE.ModelCache_InsertExprExpression(swigCPtr, IntExpr.getCPtr(expression), IntExpr.getCPtr(expr), type);
  }

  public virtual IntExpr FindExprConstantExpression(IntExpr expr, long value, int type) {
    IntPtr tmp = operations_research_constraint_solverPINVOKE.ModelCache_FindExprConstantExpression(swigCPtr, IntExpr.getCPtr(expr), value, type);
    return (tmp == IntPtr.Zero) ? null : new IntExpr(tmp, false);
  }

  /// <summary>
  /// The parameter named var is an IntExpr here, not an IntVar, and it is converted with
  /// IntExpr.getCPtr.
  /// </summary>
  public virtual void InsertExprConstantExpression(IntExpr expression, IntExpr var, long value, int type) {
    operations_research_constraint_solverPINVOKE.ModelCache_InsertExprConstantExpression(swigCPtr, IntExpr.getCPtr(expression), IntExpr.getCPtr(var), value, type);
  }

  /// <summary>
  /// Key is two expressions and a type code, passed in argument order.
  /// </summary>
  public virtual IntExpr FindExprExprExpression(IntExpr var1, IntExpr var2, int type) {
    IntPtr tmp = operations_research_constraint_solverPINVOKE.ModelCache_FindExprExprExpression(swigCPtr, IntExpr.getCPtr(var1), IntExpr.getCPtr(var2), type);
    return (tmp == IntPtr.Zero) ? null : new IntExpr(tmp, false);
  }

  public virtual void InsertExprExprExpression(IntExpr expression, IntExpr var1, IntExpr var2, int type) {
    operations_research_constraint_solverPINVOKE.ModelCache_InsertExprExprExpression(swigCPtr, IntExpr.getCPtr(expression), IntExpr.getCPtr(var1), IntExpr.getCPtr(var2), type);
  }

  /// <summary>
  /// Key adds one constant to the two expressions; the type code pairs with
  /// EXPR_EXPR_CONSTANT_CONDITIONAL.
  /// </summary>
  public virtual IntExpr FindExprExprConstantExpression(IntExpr var1, IntExpr var2, long constant, int type) {
    IntPtr tmp = operations_research_constraint_solverPINVOKE.ModelCache_FindExprExprConstantExpression(swigCPtr, IntExpr.getCPtr(var1), IntExpr.getCPtr(var2), constant, type);
    return (tmp == IntPtr.Zero) ? null : new IntExpr(tmp, false);
  }

  public virtual void InsertExprExprConstantExpression(IntExpr expression, IntExpr var1, IntExpr var2, long constant, int type) {
    operations_research_constraint_solverPINVOKE.ModelCache_InsertExprExprConstantExpression(swigCPtr, IntExpr.getCPtr(expression), IntExpr.getCPtr(var1), IntExpr.getCPtr(var2), constant, type);
  }

  /// <summary>
  /// Same key shape as FindVarConstantConstantConstraint, but it returns an expression and uses the
  /// expression type codes.
  /// </summary>
  public virtual IntExpr FindVarConstantConstantExpression(IntVar var, long value1, long value2, int type) {
    IntPtr tmp = operations_research_constraint_solverPINVOKE.ModelCache_FindVarConstantConstantExpression(swigCPtr, IntVar.getCPtr(var), value1, value2, type);
    return (tmp == IntPtr.Zero) ? null : new IntExpr(tmp, false);
  }

  public virtual void InsertVarConstantConstantExpression(IntExpr expression, IntVar var, long value1, long value2, int type) {
    operations_research_constraint_solverPINVOKE.ModelCache_InsertVarConstantConstantExpression(swigCPtr, IntExpr.getCPtr(expression), IntVar.getCPtr(var), value1, value2, type);
  }

  /// <summary>
  /// The array length is passed next to the array so the native side knows how many values to read.
  /// A null values array throws NullReferenceException here, before any native call. An empty array
  /// passes a length of 0.
  /// </summary>
  public virtual IntExpr FindVarConstantArrayExpression(IntVar var, long[] values, int type) {
    IntPtr tmp = operations_research_constraint_solverPINVOKE.ModelCache_FindVarConstantArrayExpression(swigCPtr, IntVar.getCPtr(var), values.Length, values, type);
    return (tmp == IntPtr.Zero) ? null : new IntExpr(tmp, false);
  }

  /// <summary>
  /// Must receive the same values in the same order as the Find call for the two to match the same
  /// key.
  /// </summary>
  public virtual void InsertVarConstantArrayExpression(IntExpr expression, IntVar var, long[] values, int type) {
    operations_research_constraint_solverPINVOKE.ModelCache_InsertVarConstantArrayExpression(swigCPtr, IntExpr.getCPtr(expression), IntVar.getCPtr(var), values.Length, values, type);
  }

  /// <summary>
  /// The IntVarVector variants check for a native error after the call. The wrapper is built first,
  /// and if an error is pending the exception is thrown and the wrapper is discarded.
  /// </summary>
  public virtual IntExpr FindVarArrayExpression(IntVarVector vars, int type) {
    IntPtr tmp = operations_research_constraint_solverPINVOKE.ModelCache_FindVarArrayExpression(swigCPtr, IntVarVector.getCPtr(vars), type);
    IntExpr ret = (tmp == IntPtr.Zero) ? null : new IntExpr(tmp, false);
    // Retrieve rethrows an error raised during the native call, so the caller sees a managed
    // exception instead of a silently stored error.
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Checks for a pending native error after the insert, because this call returns nothing that
  /// could signal failure.
  /// </summary>
  public virtual void InsertVarArrayExpression(IntExpr expression, IntVarVector vars, int type) {
    operations_research_constraint_solverPINVOKE.ModelCache_InsertVarArrayExpression(swigCPtr, IntExpr.getCPtr(expression), IntVarVector.getCPtr(vars), type);
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes both the vector handle and the array length, so a null values array throws before the
  /// native call, as in FindVarConstantArrayExpression.
  /// </summary>
  public virtual IntExpr FindVarArrayConstantArrayExpression(IntVarVector vars, long[] values, int type) {
    IntPtr tmp = operations_research_constraint_solverPINVOKE.ModelCache_FindVarArrayConstantArrayExpression(swigCPtr, IntVarVector.getCPtr(vars), values.Length, values, type);
    IntExpr ret = (tmp == IntPtr.Zero) ? null : new IntExpr(tmp, false);
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The vector parameter is named var here but is converted with IntVarVector.getCPtr like vars in
  /// the matching Find.
  /// </summary>
  public virtual void InsertVarArrayConstantArrayExpression(IntExpr expression, IntVarVector var, long[] values, int type) {
    operations_research_constraint_solverPINVOKE.ModelCache_InsertVarArrayConstantArrayExpression(swigCPtr, IntExpr.getCPtr(expression), IntVarVector.getCPtr(var), values.Length, values, type);
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Key is the variable vector, one constant and a type code such as VAR_ARRAY_CONSTANT_INDEX.
  /// </summary>
  public virtual IntExpr FindVarArrayConstantExpression(IntVarVector vars, long value, int type) {
    IntPtr tmp = operations_research_constraint_solverPINVOKE.ModelCache_FindVarArrayConstantExpression(swigCPtr, IntVarVector.getCPtr(vars), value, type);
    IntExpr ret = (tmp == IntPtr.Zero) ? null : new IntExpr(tmp, false);
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pending-error check as the other vector inserts.
  /// </summary>
  public virtual void InsertVarArrayConstantExpression(IntExpr expression, IntVarVector var, long value, int type) {
    operations_research_constraint_solverPINVOKE.ModelCache_InsertVarArrayConstantExpression(swigCPtr, IntExpr.getCPtr(expression), IntVarVector.getCPtr(var), value, type);
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a non-owning Solver wrapper, so disposing it leaves the native solver in place.
  /// </summary>
  public Solver solver() {
    IntPtr tmp = operations_research_constraint_solverPINVOKE.ModelCache_solver(swigCPtr);
    return (tmp == IntPtr.Zero) ? null : new Solver(tmp, false);
  }

  /// <summary>
  /// All type codes are read from the native library during static initialization, so the first use
  /// of ModelCache needs the native library loaded. The prefixes line up with the Find/Insert
  /// method names: VOID_ with the void constraint pair, and so on.
  /// </summary>
  public readonly static int VOID_FALSE_CONSTRAINT = operations_research_constraint_solverPINVOKE.ModelCache_VOID_FALSE_CONSTRAINT_get();
  public readonly static int VOID_TRUE_CONSTRAINT = operations_research_constraint_solverPINVOKE.ModelCache_VOID_TRUE_CONSTRAINT_get();
  public readonly static int VOID_CONSTRAINT_MAX = operations_research_constraint_solverPINVOKE.ModelCache_VOID_CONSTRAINT_MAX_get();
  /// <summary>
  /// VAR_CONSTANT_ codes go with FindVarConstantConstraint and InsertVarConstantConstraint.
  /// </summary>
  public readonly static int VAR_CONSTANT_EQUALITY = operations_research_constraint_solverPINVOKE.ModelCache_VAR_CONSTANT_EQUALITY_get();
  public readonly static int VAR_CONSTANT_GREATER_OR_EQUAL = operations_research_constraint_solverPINVOKE.ModelCache_VAR_CONSTANT_GREATER_OR_EQUAL_get();
  public readonly static int VAR_CONSTANT_LESS_OR_EQUAL = operations_research_constraint_solverPINVOKE.ModelCache_VAR_CONSTANT_LESS_OR_EQUAL_get();
  public readonly static int VAR_CONSTANT_NON_EQUALITY = operations_research_constraint_solverPINVOKE.ModelCache_VAR_CONSTANT_NON_EQUALITY_get();
  public readonly static int VAR_CONSTANT_CONSTRAINT_MAX = operations_research_constraint_solverPINVOKE.ModelCache_VAR_CONSTANT_CONSTRAINT_MAX_get();
  /// <summary>
  /// VAR_CONSTANT_CONSTANT_BETWEEN goes with the var-constant-constant constraint pair.
  /// </summary>
  public readonly static int VAR_CONSTANT_CONSTANT_BETWEEN = operations_research_constraint_solverPINVOKE.ModelCache_VAR_CONSTANT_CONSTANT_BETWEEN_get();
  public readonly static int VAR_CONSTANT_CONSTANT_CONSTRAINT_MAX = operations_research_constraint_solverPINVOKE.ModelCache_VAR_CONSTANT_CONSTANT_CONSTRAINT_MAX_get();
  /// <summary>
  /// These EXPR_EXPR_ comparison codes go with the expr-expr constraint pair, not the expression
  /// pair.
  /// </summary>
  public readonly static int EXPR_EXPR_EQUALITY = operations_research_constraint_solverPINVOKE.ModelCache_EXPR_EXPR_EQUALITY_get();
  public readonly static int EXPR_EXPR_GREATER = operations_research_constraint_solverPINVOKE.ModelCache_EXPR_EXPR_GREATER_get();
  public readonly static int EXPR_EXPR_GREATER_OR_EQUAL = operations_research_constraint_solverPINVOKE.ModelCache_EXPR_EXPR_GREATER_OR_EQUAL_get();
  public readonly static int EXPR_EXPR_LESS = operations_research_constraint_solverPINVOKE.ModelCache_EXPR_EXPR_LESS_get();
  public readonly static int EXPR_EXPR_LESS_OR_EQUAL = operations_research_constraint_solverPINVOKE.ModelCache_EXPR_EXPR_LESS_OR_EQUAL_get();
  public readonly static int EXPR_EXPR_NON_EQUALITY = operations_research_constraint_solverPINVOKE.ModelCache_EXPR_EXPR_NON_EQUALITY_get();
  public readonly static int EXPR_EXPR_CONSTRAINT_MAX = operations_research_constraint_solverPINVOKE.ModelCache_EXPR_EXPR_CONSTRAINT_MAX_get();
  /// <summary>
  /// EXPR_OPPOSITE, EXPR_ABS and EXPR_SQUARE go with FindExprExpression and InsertExprExpression.
  /// </summary>
  public readonly static int EXPR_OPPOSITE = operations_research_constraint_solverPINVOKE.ModelCache_EXPR_OPPOSITE_get();
  public readonly static int EXPR_ABS = operations_research_constraint_solverPINVOKE.ModelCache_EXPR_ABS_get();
  public readonly static int EXPR_SQUARE = operations_research_constraint_solverPINVOKE.ModelCache_EXPR_SQUARE_get();
  public readonly static int EXPR_EXPRESSION_MAX = operations_research_constraint_solverPINVOKE.ModelCache_EXPR_EXPRESSION_MAX_get();
  /// <summary>
  /// EXPR_EXPR_MAX and EXPR_EXPR_MIN name operations in this group. Entries ending in
  /// _CONSTRAINT_MAX or _EXPRESSION_MAX close each group.
  /// </summary>
  public readonly static int EXPR_EXPR_DIFFERENCE = operations_research_constraint_solverPINVOKE.ModelCache_EXPR_EXPR_DIFFERENCE_get();
  public readonly static int EXPR_EXPR_PROD = operations_research_constraint_solverPINVOKE.ModelCache_EXPR_EXPR_PROD_get();
  public readonly static int EXPR_EXPR_DIV = operations_research_constraint_solverPINVOKE.ModelCache_EXPR_EXPR_DIV_get();
  public readonly static int EXPR_EXPR_MAX = operations_research_constraint_solverPINVOKE.ModelCache_EXPR_EXPR_MAX_get();
  public readonly static int EXPR_EXPR_MIN = operations_research_constraint_solverPINVOKE.ModelCache_EXPR_EXPR_MIN_get();
  public readonly static int EXPR_EXPR_SUM = operations_research_constraint_solverPINVOKE.ModelCache_EXPR_EXPR_SUM_get();
  public readonly static int EXPR_EXPR_IS_LESS = operations_research_constraint_solverPINVOKE.ModelCache_EXPR_EXPR_IS_LESS_get();
  public readonly static int EXPR_EXPR_IS_LESS_OR_EQUAL = operations_research_constraint_solverPINVOKE.ModelCache_EXPR_EXPR_IS_LESS_OR_EQUAL_get();
  public readonly static int EXPR_EXPR_IS_EQUAL = operations_research_constraint_solverPINVOKE.ModelCache_EXPR_EXPR_IS_EQUAL_get();
  public readonly static int EXPR_EXPR_IS_NOT_EQUAL = operations_research_constraint_solverPINVOKE.ModelCache_EXPR_EXPR_IS_NOT_EQUAL_get();
  public readonly static int EXPR_EXPR_EXPRESSION_MAX = operations_research_constraint_solverPINVOKE.ModelCache_EXPR_EXPR_EXPRESSION_MAX_get();
  /// <summary>
  /// Goes with FindExprExprConstantExpression and InsertExprExprConstantExpression.
  /// </summary>
  public readonly static int EXPR_EXPR_CONSTANT_CONDITIONAL = operations_research_constraint_solverPINVOKE.ModelCache_EXPR_EXPR_CONSTANT_CONDITIONAL_get();
  public readonly static int EXPR_EXPR_CONSTANT_EXPRESSION_MAX = operations_research_constraint_solverPINVOKE.ModelCache_EXPR_EXPR_CONSTANT_EXPRESSION_MAX_get();
  /// <summary>
  /// EXPR_CONSTANT_ codes go with the expr-constant expression pair; EXPR_CONSTANT_MAX is an
  /// operation, unlike EXPR_CONSTANT_EXPRESSION_MAX.
  /// </summary>
  public readonly static int EXPR_CONSTANT_DIFFERENCE = operations_research_constraint_solverPINVOKE.ModelCache_EXPR_CONSTANT_DIFFERENCE_get();
  public readonly static int EXPR_CONSTANT_DIVIDE = operations_research_constraint_solverPINVOKE.ModelCache_EXPR_CONSTANT_DIVIDE_get();
  public readonly static int EXPR_CONSTANT_PROD = operations_research_constraint_solverPINVOKE.ModelCache_EXPR_CONSTANT_PROD_get();
  public readonly static int EXPR_CONSTANT_MAX = operations_research_constraint_solverPINVOKE.ModelCache_EXPR_CONSTANT_MAX_get();
  public readonly static int EXPR_CONSTANT_MIN = operations_research_constraint_solverPINVOKE.ModelCache_EXPR_CONSTANT_MIN_get();
  public readonly static int EXPR_CONSTANT_SUM = operations_research_constraint_solverPINVOKE.ModelCache_EXPR_CONSTANT_SUM_get();
  public readonly static int EXPR_CONSTANT_IS_EQUAL = operations_research_constraint_solverPINVOKE.ModelCache_EXPR_CONSTANT_IS_EQUAL_get();
  public readonly static int EXPR_CONSTANT_IS_NOT_EQUAL = operations_research_constraint_solverPINVOKE.ModelCache_EXPR_CONSTANT_IS_NOT_EQUAL_get();
  public readonly static int EXPR_CONSTANT_IS_GREATER_OR_EQUAL = operations_research_constraint_solverPINVOKE.ModelCache_EXPR_CONSTANT_IS_GREATER_OR_EQUAL_get();
  public readonly static int EXPR_CONSTANT_IS_LESS_OR_EQUAL = operations_research_constraint_solverPINVOKE.ModelCache_EXPR_CONSTANT_IS_LESS_OR_EQUAL_get();
  public readonly static int EXPR_CONSTANT_EXPRESSION_MAX = operations_research_constraint_solverPINVOKE.ModelCache_EXPR_CONSTANT_EXPRESSION_MAX_get();
  /// <summary>
  /// Goes with the var-constant-constant expression pair, not the constraint pair that shares that
  /// key shape.
  /// </summary>
  public readonly static int VAR_CONSTANT_CONSTANT_SEMI_CONTINUOUS = operations_research_constraint_solverPINVOKE.ModelCache_VAR_CONSTANT_CONSTANT_SEMI_CONTINUOUS_get();
  public readonly static int VAR_CONSTANT_CONSTANT_EXPRESSION_MAX = operations_research_constraint_solverPINVOKE.ModelCache_VAR_CONSTANT_CONSTANT_EXPRESSION_MAX_get();
  /// <summary>
  /// Goes with FindVarConstantArrayExpression and InsertVarConstantArrayExpression.
  /// </summary>
  public readonly static int VAR_CONSTANT_ARRAY_ELEMENT = operations_research_constraint_solverPINVOKE.ModelCache_VAR_CONSTANT_ARRAY_ELEMENT_get();
  public readonly static int VAR_CONSTANT_ARRAY_EXPRESSION_MAX = operations_research_constraint_solverPINVOKE.ModelCache_VAR_CONSTANT_ARRAY_EXPRESSION_MAX_get();
  /// <summary>
  /// Goes with the var-array constant-array expression pair.
  /// </summary>
  public readonly static int VAR_ARRAY_CONSTANT_ARRAY_SCAL_PROD = operations_research_constraint_solverPINVOKE.ModelCache_VAR_ARRAY_CONSTANT_ARRAY_SCAL_PROD_get();
  public readonly static int VAR_ARRAY_CONSTANT_ARRAY_EXPRESSION_MAX = operations_research_constraint_solverPINVOKE.ModelCache_VAR_ARRAY_CONSTANT_ARRAY_EXPRESSION_MAX_get();
  /// <summary>
  /// VAR_ARRAY_MAX is an operation in the var-array expression group, not its closing entry;
  /// VAR_ARRAY_EXPRESSION_MAX closes the group.
  /// </summary>
  public readonly static int VAR_ARRAY_MAX = operations_research_constraint_solverPINVOKE.ModelCache_VAR_ARRAY_MAX_get();
  public readonly static int VAR_ARRAY_MIN = operations_research_constraint_solverPINVOKE.ModelCache_VAR_ARRAY_MIN_get();
  public readonly static int VAR_ARRAY_SUM = operations_research_constraint_solverPINVOKE.ModelCache_VAR_ARRAY_SUM_get();
  public readonly static int VAR_ARRAY_EXPRESSION_MAX = operations_research_constraint_solverPINVOKE.ModelCache_VAR_ARRAY_EXPRESSION_MAX_get();
  /// <summary>
  /// Goes with FindVarArrayConstantExpression and InsertVarArrayConstantExpression.
  /// </summary>
  public readonly static int VAR_ARRAY_CONSTANT_INDEX = operations_research_constraint_solverPINVOKE.ModelCache_VAR_ARRAY_CONSTANT_INDEX_get();
  public readonly static int VAR_ARRAY_CONSTANT_EXPRESSION_MAX = operations_research_constraint_solverPINVOKE.ModelCache_VAR_ARRAY_CONSTANT_EXPRESSION_MAX_get();

  /// <summary>
  /// Native object handle; it is zero after Dispose or swigRelease.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object; swigRelease and
  /// Dispose clear it.
  /// </summary>
  protected bool swigCMemOwn;
}

}
